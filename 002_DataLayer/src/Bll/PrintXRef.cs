using System.Linq;
using System.Text;
using DataLayer.Helper;
namespace DataLayer.Bll
{
	public class PrintXRef
	{
		private const char EPSON_FF = '\u000c';
		private const char EPSON_CONDENSED = '\u000f';
		private const char EPSON_CONDENSED_CANCEL = '\u0012';
		private const int OSZLOPSZELESSEG = 36;
		private const int OSZLOPSZAM = 4;

		public static string Generate(System.Collections.Generic.List<Helper.Helper_XRef.IV_XRef> gridsource, int maxsor, string markanev)
		{
			int AktOldal = 1; // szamozás 1-tol kezdödik
			int aktsor = 0;
			// Full pages rounded up, at least one: 40 rows per page, 160 items gives 4, 161 gives 5.
			int totalpage = ((gridsource.Count - 1) / (OSZLOPSZAM * maxsor)) + 1;


			StringBuilder ret = new StringBuilder();
			// One builder per printed line; items fill column by column, top to bottom, then left
			// to right.
			StringBuilder[] page = new StringBuilder[maxsor];
			ret.Append(EPSON_CONDENSED);
			WritePageHeader(ret, markanev, AktOldal, totalpage);
			ClearPage(page);
			foreach (var item in gridsource)
			{
				// oszlop index-ea
				int aktoszlop = aktsor / maxsor;
				int aktsorindex = aktsor - (aktoszlop * maxsor);
				// Each line starts as 132 spaces, and Insert shifts text right instead of
				// overwriting; Trim removes the surplus on output.
				page[aktsorindex].Insert(aktoszlop * OSZLOPSZELESSEG, item.Idegenkod + " " + item.FCKod);
				aktsor = aktsor + 1; // a teljes tartomany x (aktsor / maxsor); y aktsor - (x * maxsor);				
				// A page holds four columns of maxsor items; when full and not the last page it is
				// flushed and a form feed starts the next page.
				if (aktsor == (OSZLOPSZAM * maxsor) && AktOldal < totalpage)
				{ // uj lap
					PageToDoc(ret, page);
					aktsor = 0;
					AktOldal = AktOldal + 1;
					ClearPage(page);
					ret.Append(EPSON_FF); //FF
					WritePageHeader(ret, markanev, AktOldal, totalpage);
				}
			}
			// Always flushes the last page, even if the list is empty.
			PageToDoc(ret, page);
			ret.Append(EPSON_CONDENSED_CANCEL);
			return ret.ToString();
		}

		private static void PageToDoc(StringBuilder ret, StringBuilder[] page)
		{
			foreach (StringBuilder item in page)
			{
				ret.AppendLine(item.ToString().Trim());
			}
		}
		private static void ClearPage(StringBuilder[] page)
		{
			for (int i = 0; i < page.Count(); i++)
			{
				page[i] = new StringBuilder();
				page[i].Append(' ', 132);
			}
		}
		private static void WritePageHeader(StringBuilder ret, string marka, int oldalszam, int totalpage)
		{
			ret.AppendLine("Keresztreferencia táblázat:" + marka + "                      Oldal:" + oldalszam + "/" + totalpage);
			ret.AppendLine(new string('-', 132));
		}
	}
}
