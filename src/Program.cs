using System;
using System.Windows.Forms;

namespace sTASKedit
{
	static class Program
	{
		/// <summary>
		/// Arguments: a tasks file name, then an id space and a task id to select after loading.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainWindow(args.Length > 0 ? args[0] : "",
				args.Length > 1 ? int.Parse(args[1]) : 0,
				args.Length > 2 ? int.Parse(args[2]) : 0));
		}
	}
}
