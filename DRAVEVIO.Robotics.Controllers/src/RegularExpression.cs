/*
 * Wraps a pattern string used for RAPID symbol searches, with factory methods that build common
 * patterns and with value equality on the text. A null pattern, as in a default instance, behaves
 * as the empty string for equality, hashing, ToString and the string cast.
 */
using System;
using System.Xml.Serialization;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers
{
	public struct RegularExpression
	{
		private string _exp;

		public RegularExpression(string expression)
		{
			this._exp = expression;
		}

		public bool Equals(RegularExpression exp)
		{
			string left = (_exp != null) ? _exp : String.Empty;
			string right = (exp._exp != null) ? exp._exp : String.Empty;

			return left.Equals(right);
		}

		public override bool Equals(object obj)
		{
			// Unboxes without a type test, so obj must be a RegularExpression.
			RegularExpression exp = (RegularExpression) obj;

			string left = (_exp != null) ? _exp : String.Empty;
			string right = (exp._exp != null) ? exp._exp : String.Empty;

			return left.Equals(right);
		}

		public override int GetHashCode()
		{
			if (_exp == null)
			{
				return String.Empty.GetHashCode();
			}
			else
			{
				return _exp.GetHashCode();
			}
		}

		public static RegularExpression MatchAll()
		{
			return new RegularExpression(String.Empty);
		}

		public static RegularExpression MatchAny(string text)
		{
			return MatchAny(text, false);
		}

		public static RegularExpression MatchAny(string text, bool inText)
		{
			CheckArg(text);

			// When inText is true the result is a class of the given characters, otherwise its
			// negation. MatchAny("ab") gives "[^ab]", and MatchAny("ab", true) gives "[ab]".
			string exp = (inText) ? "[" : "[^";

			return new RegularExpression(exp + text + "]");
		}

		public static RegularExpression MatchBeginsWith(string text)
		{
			CheckArg(text);
			
			// No start anchor is added: MatchBeginsWith("ab") gives "ab.*".
			return new RegularExpression(text + ".*");
		}

		public static RegularExpression MatchExact(string text)
		{
			CheckArg(text);

			// MatchExact("reg1") gives "^reg1$". The text is not escaped, so special characters
			// keep their pattern meaning.
			return new RegularExpression("^" + text + "$");
		}

		public static explicit operator string(RegularExpression exp)
		{
			if (exp._exp == null)
			{
				return String.Empty;
			}
			else
			{
				return exp._exp;
			}
		}

		public static bool operator==(RegularExpression exp1, RegularExpression exp2)
		{
			return exp1.Equals(exp2);
		}

		public static bool operator !=(RegularExpression exp1, RegularExpression exp2)
		{
			return !exp1.Equals(exp2);
		}

		public static RegularExpression operator +(RegularExpression exp1, RegularExpression exp2)
		{
			// Joins the two patterns as alternatives: MatchExact("a") + MatchExact("b") gives
			// "^a$|^b$".
			return new RegularExpression(exp1.ToString() + "|" + exp2.ToString());
		}

		public override string ToString()
		{
			if (_exp == null)
			{
				return String.Empty;
			}
			else
			{
				return _exp.ToString();
			}
		}

		private static void CheckArg(string arg)
		{
			// Null and empty text are both refused and are always reported under the parameter
			// name text.
			if (arg == null)
			{
				throw new ArgumentNullException("text");
			}
			else if (arg.Length == 0)
			{
				throw new ArgumentException(Resources.RegularExpressionEmpty, "text");
			}
		}
	}
}
