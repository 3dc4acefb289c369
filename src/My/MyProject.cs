/*
 * Lazily creates one My.MyApplication on first read of Application and hands back that same
 * instance afterwards, while Settings forwards every read to My.MySettings.Default.
 */
namespace VMC1000_IO_Utility
{

    internal static class MyProject
    {

        /// <summary>
        /// Stays null until the Application getter first runs.
        /// </summary>
        private static My.MyApplication application;

        internal static My.MyApplication Application
        {
            get
            {
                if (application == null)
                {
                    application = new My.MyApplication();
                }
                return application;
            }
        }
    }

    internal static class MySettingsProperty
    {

        internal static My.MySettings Settings
        {
            get
            {
                return My.MySettings.Default;
            }
        }
    }
}
