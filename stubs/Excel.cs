// Stand-in for Microsoft Excel's interop, which this machine lacks: only the members FilePrinter calls.
// Open reads the named file; PrintOut writes its text to standard output, the printer here, once a copy.
using System;
using System.IO;
namespace Microsoft.Office.Interop.Excel
{
    public class _Application
    {
        public bool Visible;
        public Workbooks Workbooks = new Workbooks();
        public void Quit() { }
    }
    public class ApplicationClass : _Application { }
    public class Workbooks
    {
        public _Workbook Open(string Filename, params object[] rest)
        {
            return new _Workbook { Text = File.ReadAllText(Filename) };
        }
    }
    public class _Workbook
    {
        public string Text;
        /// <summary>
        /// Ignores From and To, unlike Excel, which prints only those pages.
        /// </summary>
        public void PrintOut(object From, object To, object Copies, params object[] rest)
        {
            for (int i = 0; i < (int)Copies; i++) Console.Write(Text);
        }
    }
}
