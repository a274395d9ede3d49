using System;
using System.Windows.Forms;

namespace PrgConfig
{
	internal static class Program
	{
		// The VB project's startup form.
		[STAThread]
		static void Main()
		{
			Application.Run(new FileConfig());
		}
	}
}
