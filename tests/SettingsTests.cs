/*
 * Checks that eight threads reading Settings.Value at once all receive a single non-null instance.
 */
using System.Linq;
using System.Threading;
using Window_3_0.Properties;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void ValueHandsEveryThreadTheSameInstance()
    {
        var instances = new Settings[8];
        // The barrier holds each thread until all eight arrive, so their reads overlap.
        var start = new Barrier(instances.Length);
        var threads = Enumerable.Range(0, instances.Length)
            .Select(i => new Thread(() => { start.SignalAndWait(); instances[i] = Settings.Value; }))
            .ToList();
        threads.ForEach(t => t.Start());
        threads.ForEach(t => t.Join());
        Assert.NotNull(instances[0]);
        Assert.Single(instances.Distinct());
    }
}
