// Stand-in for the DevExpress namespace DevExpress.XtraReports.Parameters: the report files import it but use none of its types; a
// namespace of another assembly can be imported only when that assembly holds a type in it.
namespace DevExpress.XtraReports.Parameters
{
	internal static class NamespaceAnchor
	{
	}
}
