/*
 * Joins the command-line arguments into one workbook path, opens it in a hidden Excel instance,
 * prints one copy and quits Excel; with no arguments it does nothing.
 */
using System;
namespace FilePrinter
{
    class Program
    {
        static void Main(string[] args)
        {
        	if (args.Length > 0) {
	        	string fileName = "";
		    	// Rejoins arguments with single spaces, so a path split at spaces works: "My" and
		    	// "Book.xlsx" become "My Book.xlsx".
		    	foreach (string str in args)
		    	{
		    		if (fileName == "")
		    		{
		    			fileName = str;
		    		}
		    		else
		    		{
						fileName = fileName + " " + str;
		    		}
		    	}
	        	// Missing.Value makes Excel use its default for each optional interop parameter.
	        	object missing = System.Reflection.Missing.Value;
				object readOnly = true;
				object IsVisible = false;
				Microsoft.Office.Interop.Excel._Application exApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
				exApp.Visible = false;
				Microsoft.Office.Interop.Excel._Workbook wb =
		    		exApp.Workbooks.Open(fileName,
		                 missing, missing, missing, missing, missing,
		                 missing, missing, missing, missing, missing,
		                 missing, missing, missing, missing);
				// Prints one copy with no preview and not to a file.
				wb.PrintOut(missing, missing, 1, false, missing, false, missing, missing);
				exApp.Quit();
        	}
        }
    }
}
