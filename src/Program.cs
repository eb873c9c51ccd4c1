/*
 * Prints one tab-separated line of name, code and description for each command-line argument, read
 * as a row index.
 */
namespace MBN_Resourcer
{
	using System;

	internal static class Program
	{
		static void Main(string[] args)
		{
			QCDiag qcdiag = new QCDiag();
			foreach (string arg in args)
			{
				int index = int.Parse(arg);
				Console.WriteLine(qcdiag.commandname(index) + "\t" + qcdiag.cmd(index) + "\t" + qcdiag.description(index));
			}
		}
	}
}
