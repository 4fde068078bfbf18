/*
 * Keeps the program's single MyApplication object and creates it the first time Application is
 * read. MyApplication.Main goes through this property, so every later read returns that same
 * object.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace DevManPro.My
{
    [StandardModule, HideModuleName, GeneratedCode("MyTemplate", "8.0.0.0")]
    internal sealed class MyProject
    {
        private static MyApplication m_AppObject;

        // Properties
        internal static MyApplication Application
        {
            [DebuggerHidden]
            get
            {
                if (m_AppObject == null)
                {
                    m_AppObject = new MyApplication();
                }
                return m_AppObject;
            }
        }
    }
}
