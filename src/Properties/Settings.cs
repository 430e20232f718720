/*
 * Lazily creates one shared Settings instance on the first read of Value, using double-checked
 * locking so that concurrent first readers still get a single object.
 */
using System.Configuration;

namespace Window_3_0.Properties
{
    public class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings m_Value;
        private static object m_SyncObject = new object();
        public static Settings Value
        {
            get
            {
                if ((m_Value == null))
                {
                    System.Threading.Monitor.Enter(m_SyncObject);
                    try
                    {
                        // Checked again under the lock because another thread may have created the
                        // instance between the first check and acquiring the lock.
                        if ((m_Value == null))
                        {
                            m_Value = new Settings();
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(m_SyncObject);
                    }
                }
                return m_Value;
            }
        }
    }

}
