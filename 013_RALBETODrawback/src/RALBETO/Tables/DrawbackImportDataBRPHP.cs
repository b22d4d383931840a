/*
 * Declares DrawbackImportDataBRPHP as an empty subclass that adds nothing to IrregularBR.
 */
using RALBETO.Resources;

namespace RALBETO.Tables
{
	public class DrawbackImportDataBRPHP : IrregularBR
	{
	}
}
