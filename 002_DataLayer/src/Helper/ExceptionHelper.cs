/*
 * Turns a caught exception into a MyHelperResult. It keeps the outer and inner messages, picks an
 * ErrorCodeEnum from the exception type and from text in the messages, then builds one display
 * string from the code's Description text and both messages. GetEnumDescription supplies that text
 * and falls back to the enum member name when a member has no Description attribute.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity.Core;
namespace DataLayer.Helper
{
	public static class ExceptionHelper
	{
		public static MyHelperResult ProcessException(Exception ex)
		{
			MyHelperResult ret = new MyHelperResult();
			ret.ExceptionMessage1 = ex.Message;
			ret.OriginalException = ex;
			if ((ex.InnerException != null) && (ex.InnerException.Message != null))
			{
				ret.ExceptionMessage2 = ex.InnerException.Message;
			}

			if (ex is EntityException)
			{
				ret.ErrorCode = MyHelperResult.ErrorCodeEnum.EntityHiba;
			}
			else if (ex is UpdateException)
			{
				ret.ErrorCode = MyHelperResult.ErrorCodeEnum.EntityHiba;
				if (ex.InnerException != null)
				{
					// The three checks run in order and each later match overwrites the earlier
					// one, so an inner message containing both "truncated" and "duplicate key"
					// ends as DuplicateKey.
					if (ex.InnerException.Message.Contains("truncated")) ret.ErrorCode = MyHelperResult.ErrorCodeEnum.MezoHossz;
					if (ex.InnerException.Message.Contains("duplicate key")) ret.ErrorCode = MyHelperResult.ErrorCodeEnum.DuplicateKey;
					if (ex.InnerException.Message.Contains("The DELETE statement conflicted with the REFERENCE constraint")) ret.ErrorCode = MyHelperResult.ErrorCodeEnum.ForeignKey;
				}
			}
			else if (ex is SqlException)
			{
				if (((SqlException)ex).Number == 8152 || (ex.Message!=null && ex.Message.Contains("truncated")))
				{
					ret.ErrorCode = MyHelperResult.ErrorCodeEnum.MezoHossz;
				}
				else
				{
					ret.ErrorCode = MyHelperResult.ErrorCodeEnum.SQLHiba;
				}
			}
			else if (ex != null)
			{
				ret.ErrorCode = MyHelperResult.ErrorCodeEnum.Ismeretlen;
			}

			// The parts are joined with HTML line breaks. With no inner exception,
			// ExceptionMessage2 keeps its empty default, so the string ends in a bare "<br>".
			ret.CompleteErrorMessage = GetEnumDescription(ret.ErrorCode) + "<br>" + ret.ExceptionMessage1 + "<br>" + ret.ExceptionMessage2;

			return ret;
		}

		public static string GetEnumDescription(Enum value)
		{
			System.Reflection.FieldInfo fi = value.GetType().GetField(value.ToString());

			DescriptionAttribute[] attributes =
				(DescriptionAttribute[])
				fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

			if (attributes.Length > 0)
				return attributes[0].Description;
			else
				return value.ToString();
		}
	}
}
