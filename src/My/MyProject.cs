/*
 * Gives each of four form types one shared window. The window is created lazily by static getters
 * that all go through one generic helper.
 */
namespace mendelejew.My
{
    /// <summary>
    /// The forms' default instances: each is made on first use, and made again once it has been
    /// closed and disposed.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static mendelejew.Form1 m_Form1;
            private static mendelejew.szukaj m_szukaj;
            private static mendelejew.wiecej m_wiecej;
            private static mendelejew.Konfiguracja_tla m_Konfiguracja_tla;

            public static mendelejew.Form1 Form1
            {
                get { return Instance(ref m_Form1); }
            }

            public static mendelejew.szukaj szukaj
            {
                get { return Instance(ref m_szukaj); }
            }

            public static mendelejew.wiecej wiecej
            {
                get { return Instance(ref m_wiecej); }
            }

            public static mendelejew.Konfiguracja_tla Konfiguracja_tla
            {
                get { return Instance(ref m_Konfiguracja_tla); }
            }

            /// <summary>
            /// The ref parameter lets the helper replace the caller's static field in place, so
            /// later reads return the same window until it is disposed. The new() constraint
            /// requires each form to have a public parameterless constructor.
            /// </summary>
            private static T Instance<T>(ref T instance) where T : System.Windows.Forms.Form, new()
            {
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }
}
