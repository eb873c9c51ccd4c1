/*
 * Checks that QCDiag's three lookups return matching fields for one row index, and that 107 is the
 * last valid index.
 */
namespace MBN_Resourcer
{
	using System;
	using Xunit;

	public class QCDiagTests
	{
		[Fact]
		public void LooksUpCommandByRowIndex()
		{
			QCDiag qcdiag = new QCDiag();
			// Rows 0, 51 and 107 sample the start, middle and end of the table.
			Assert.Equal(new string[] { "DIAG_VERNO_F", "00", "Version Number Request/Response" }, new string[] { qcdiag.commandname(0), qcdiag.cmd(0), qcdiag.description(0) });
			Assert.Equal(new string[] { "DIAG_SPC_F", "41", "Send the Service Prog. Code to allow SP" }, new string[] { qcdiag.commandname(51), qcdiag.cmd(51), qcdiag.description(51) });
			Assert.Equal(new string[] { "DIAG_MAX_F", "83", "Number of packets defined." }, new string[] { qcdiag.commandname(107), qcdiag.cmd(107), qcdiag.description(107) });
		}

		[Fact]
		public void IndexPastLastRowThrows()
		{
			QCDiag qcdiag = new QCDiag();
			// Index 108 is one past the last row, so the lookup is expected to throw.
			Assert.Throws<IndexOutOfRangeException>(() => qcdiag.commandname(108));
		}
	}
}
