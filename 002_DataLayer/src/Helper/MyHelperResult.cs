/*
 * Carries the outcome of a data operation: an error code, the messages and the original exception.
 * A new instance means no error, with both messages set to empty strings rather than null.
 */
using System;
namespace DataLayer.Helper
{
	public class MyHelperResult
	{
		public ErrorCodeEnum ErrorCode { get; set; }
		public string ExceptionMessage1 { get; set; }
		public string ExceptionMessage2 { get; set; }
		public int ExceptionNumber1 { get; set; }
		public int ExceptionNumber2 { get; set; }
		public string CompleteErrorMessage { get; set; }
		public Exception OriginalException { get; set; }
		public int ItemID { get; set; }

		public MyHelperResult()
		{
			ErrorCode = ErrorCodeEnum.Nincs;
			ExceptionMessage1 = "";
			ExceptionMessage2 = "";
		}

		/// <summary>
		/// Codes are zero or negative. Members without a Description attribute are shown by their
		/// own name through ExceptionHelper.GetEnumDescription.
		/// </summary>
		public enum ErrorCodeEnum
		{
			[System.ComponentModel.Description("Nincs hiba")]
			Nincs = 0,
			SQLHiba =  -1,
			EntityHiba =  -2,
			[System.ComponentModel.Description("Valamelyik mezöbe nem fér el az adat")]
			MezoHossz =  -3,
			Ismeretlen =  -4,
			[System.ComponentModel.Description("Az adatra van hivatkozás")]
			ForeignKey =  -5,
			Primarykey =  -6,
			[System.ComponentModel.Description("A megadott dátum intervallum érvénytelen")]
			ErvenytelenDatumIntervallum =  -7,
			[System.ComponentModel.Description("Már létező azonosító kulcs")]
			DuplicateKey =  -8
		}
	}
}
