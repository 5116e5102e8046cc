/*
 * Gives lazily created shared instances of the application, computer and main form; each static
 * getter builds its object on first access and returns that same object afterward.
 */
namespace iPhoneBrowser.My
{
    internal static class MyProject
    {
        private static MyApplication m_Application;
        private static MyComputer m_Computer;

        internal static MyApplication Application {
            get { return m_Application ?? (m_Application = new MyApplication()); }
        }

        internal static MyComputer Computer {
            get { return m_Computer ?? (m_Computer = new MyComputer()); }
        }

        internal static class Forms
        {
            private static global::iPhoneBrowser.frmMain m_frmMain;

            internal static global::iPhoneBrowser.frmMain frmMain {
                get {
                    // A disposed form cannot be shown again, so a new one replaces it here.
                    if (m_frmMain == null || m_frmMain.IsDisposed) {
                        m_frmMain = new global::iPhoneBrowser.frmMain();
                    }
                    return m_frmMain;
                }
            }
        }
    }
}
