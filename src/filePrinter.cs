using System;
namespace FilePrinter
{
    class Program
    {
        static void Main(string[] args)
        {
        	if (args.Length > 0) {
	        	string tempFileName = "";
		    	foreach (string str in args)
		    	{
		    		if (tempFileName == "")
		    		{
		    			tempFileName = str;
		    		}
		    		else
		    		{
						tempFileName = tempFileName + " " + str;
		    		}
		    	}
	        	object missing = System.Reflection.Missing.Value;
		    	object miss1m = System.Type.Missing;
				object miss2m = System.Type.Missing;
				object readOnly = true;
				object IsVisible = false;
				string currSaveAsFile = tempFileName;
				Microsoft.Office.Interop.Excel._Application exApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
				exApp.Visible = false;
				Microsoft.Office.Interop.Excel._Workbook wb =
		    		exApp.Workbooks.Open(currSaveAsFile,
		                 miss1m, miss1m, miss1m, miss1m, miss1m,
		                 miss1m, miss1m, miss1m, miss1m, miss1m,
		                 miss1m, miss1m, miss1m, miss1m);
				wb.PrintOut(miss1m, miss1m, 1, false, miss1m, false, miss1m, miss1m);
				exApp.Quit();
        	}
        }
    }
}
