// Stand-in for the program's hidden string table, whose texts are not in this source.
// Each method returns a placeholder that names its own number ("Text033" for GetText033),
// the same every time, and nothing of the hidden text.
namespace Localization
{
	public static class TextDecoder
	{
		public static string GetText033() { return "Text033"; }
		public static string GetText034() { return "Text034"; }
		public static string GetText054() { return "Text054"; }
		public static string GetText125() { return "Text125"; }
		public static string GetText128() { return "Text128"; }
		public static string GetText129() { return "Text129"; }
		public static string GetText130() { return "Text130"; }
		public static string GetText131() { return "Text131"; }
		public static string GetText132() { return "Text132"; }
		public static string GetText133() { return "Text133"; }
		public static string GetText134() { return "Text134"; }
		public static string GetText135() { return "Text135"; }
		public static string GetText136() { return "Text136"; }
		public static string GetText137() { return "Text137"; }
		public static string GetText138() { return "Text138"; }
		public static string GetText139() { return "Text139"; }
		public static string GetText140() { return "Text140"; }
		public static string GetText141() { return "Text141"; }
		public static string GetText142() { return "Text142"; }
		public static string GetText143() { return "Text143"; }
		public static string GetText144() { return "Text144"; }
		public static string GetText145() { return "Text145"; }
	}
}
