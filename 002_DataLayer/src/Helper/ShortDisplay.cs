/*
 * Pairs an integer code with a name string.
 */
namespace DataLayer.Helper
{
	public class ShortDisplay
	{
		public int Code { get; set; }
		public string Nev { get; set; }
	}
}
