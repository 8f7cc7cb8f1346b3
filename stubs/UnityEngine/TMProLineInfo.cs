// Stand-in for TextMeshPro's per-line layout record, which the game scripts only pass to native
// predicates; it carries no values here.
namespace TMPro
{
	public struct TMP_LineInfo
	{
	}
}
