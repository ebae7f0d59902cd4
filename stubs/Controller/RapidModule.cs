// Stand-in for the robot controller, which cannot be had here: RAPID modules as the stand-in holds
// them. A module is read from .mod text (MODULE name ... ENDMODULE) into its data declarations
// (VAR/PERS/CONST, values kept as RAPID text) and routines (PROC/FUNC/TRAP, kept as text), and
// written back as text with the values it holds then.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	/// <summary>
	/// A data declaration: [LOCAL|TASK] VAR|PERS|CONST type name[{dims}] [:= value];
	/// </summary>
	public class RapidDeclaration
	{
		public string Scope;
		public string Storage;
		public string Type;
		public string Name;
		public int[] Dimensions = new int[0];

		/// <summary>
		/// The value as RAPID text without blanks outside strings ("[1,2,3]", "TRUE", "\"abc\"");
		/// null when the declaration has none and the type has no plain default.
		/// </summary>
		public string Value;

		public string ToText()
		{
			StringBuilder text = new StringBuilder();
			if (Scope != null)
			{
				text.Append(Scope).Append(' ');
			}
			text.Append(Storage).Append(' ').Append(Type).Append(' ').Append(Name);
			if (Dimensions.Length > 0)
			{
				text.Append('{').Append(string.Join(",", Array.ConvertAll(Dimensions, d => d.ToString(CultureInfo.InvariantCulture)))).Append('}');
			}
			if (Value != null)
			{
				text.Append(":=").Append(Value);
			}
			return text.Append(';').ToString();
		}
	}

	/// <summary>
	/// A routine (or RECORD) as its text, from its first line to its END keyword.
	/// </summary>
	public class RapidRoutine
	{
		public string Scope;
		public string Kind;
		public string Type;
		public string Name;
		public string Text;
	}

	public class RapidModule
	{
		public string Name;

		/// <summary>
		/// What stands in brackets after the name ("SYSMODULE,NOSTEPIN"), or null.
		/// </summary>
		public string Attributes;
		public List<RapidDeclaration> Data = new List<RapidDeclaration>();
		public List<RapidRoutine> Routines = new List<RapidRoutine>();

		public RapidDeclaration FindData(string name)
		{
			return Data.Find(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		public RapidRoutine FindRoutine(string name)
		{
			return Routines.Find(r => string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		public string ToText()
		{
			StringBuilder text = new StringBuilder();
			text.Append("MODULE ").Append(Name);
			if (Attributes != null)
			{
				text.Append('(').Append(Attributes).Append(')');
			}
			text.Append("\n");
			foreach (RapidDeclaration data in Data)
			{
				text.Append("    ").Append(data.ToText()).Append("\n");
			}
			foreach (RapidRoutine routine in Routines)
			{
				text.Append(routine.Text).Append("\n");
			}
			return text.Append("ENDMODULE\n").ToString();
		}

		public static RapidModule Parse(string text)
		{
			return new Parser(text).Module();
		}

		class Parser
		{
			static readonly Regex _header = new Regex(@"^\s*MODULE\s+(\w+)[ \t]*(?:\(([^)]*)\))?", RegexOptions.IgnoreCase | RegexOptions.Multiline);
			static readonly Regex _declaration = new Regex(@"^(\w+)\s+(\w+)\s*(?:\{([^}]*)\})?\s*(?::=(.*))?$", RegexOptions.Singleline);

			readonly string _text;
			int _i;

			public Parser(string text)
			{
				_text = text;
			}

			public RapidModule Module()
			{
				Match header = _header.Match(_text);
				if (!header.Success)
				{
					throw new FormatException("RAPID: no MODULE header");
				}
				RapidModule module = new RapidModule();
				module.Name = header.Groups[1].Value;
				module.Attributes = header.Groups[2].Success ? Regex.Replace(header.Groups[2].Value, @"\s", "") : null;
				_i = header.Index + header.Length;
				while (true)
				{
					SkipBlanks();
					int start = _i;
					string word = Word();
					if (word == null)
					{
						throw new FormatException("RAPID: module " + module.Name + " has no ENDMODULE");
					}
					if (Is(word, "ENDMODULE"))
					{
						return module;
					}
					string scope = null;
					if (Is(word, "LOCAL") || Is(word, "TASK"))
					{
						scope = word.ToUpperInvariant();
						word = Word();
					}
					string kind = (word ?? "").ToUpperInvariant();
					if (kind == "VAR" || kind == "PERS" || kind == "CONST")
					{
						module.Data.Add(Declaration(module, scope, kind));
					}
					else if (kind == "PROC" || kind == "FUNC" || kind == "TRAP" || kind == "RECORD")
					{
						module.Routines.Add(Routine(scope, kind, start));
					}
					else
					{
						throw new FormatException("RAPID: unexpected '" + word + "' in module " + module.Name);
					}
				}
			}

			RapidDeclaration Declaration(RapidModule module, string scope, string storage)
			{
				// The statement up to its ';', comments left out and blanks outside strings dropped.
				StringBuilder statement = new StringBuilder();
				bool inString = false;
				for (; _i < _text.Length && (inString || _text[_i] != ';'); _i++)
				{
					char c = _text[_i];
					if (!inString && c == '!')
					{
						SkipLine();
						_i--;
						continue;
					}
					if (c == '"')
					{
						inString = !inString;
					}
					statement.Append(!inString && char.IsWhiteSpace(c) ? ' ' : c);
				}
				_i++;
				Match match = _declaration.Match(statement.ToString().Trim());
				if (!match.Success)
				{
					throw new FormatException("RAPID: bad declaration '" + statement.ToString().Trim() + "'");
				}
				RapidDeclaration data = new RapidDeclaration();
				data.Scope = scope;
				data.Storage = storage;
				data.Type = match.Groups[1].Value;
				data.Name = match.Groups[2].Value;
				if (match.Groups[3].Success)
				{
					data.Dimensions = Array.ConvertAll(match.Groups[3].Value.Split(','), d => Dimension(module, d.Trim()));
				}
				data.Value = match.Groups[4].Success ? RapidValue.Compact(match.Groups[4].Value) : RapidValue.Default(data.Type, data.Dimensions, 0);
				return data;
			}

			static int Dimension(RapidModule module, string text)
			{
				int n;
				if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out n))
				{
					return n;
				}
				RapidDeclaration constant = module.FindData(text);
				if (constant != null && int.TryParse(constant.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out n))
				{
					return n;
				}
				throw new FormatException("RAPID: bad dimension '" + text + "'");
			}

			RapidRoutine Routine(string scope, string kind, int start)
			{
				RapidRoutine routine = new RapidRoutine();
				routine.Scope = scope;
				routine.Kind = kind;
				if (kind == "FUNC")
				{
					routine.Type = Word();
				}
				routine.Name = Word();
				string end = "END" + kind;
				while (true)
				{
					SkipBlanks();
					if (_i >= _text.Length)
					{
						throw new FormatException("RAPID: " + routine.Name + " has no " + end);
					}
					if (_text[_i] == '"')
					{
						_i = _text.IndexOf('"', _i + 1) + 1;
						if (_i == 0)
						{
							_i = _text.Length;
						}
						continue;
					}
					string word = Word();
					if (word == null)
					{
						_i++;
					}
					else if (Is(word, end))
					{
						break;
					}
				}
				// From the start of the routine's first line, keeping its indentation.
				while (start > 0 && (_text[start - 1] == ' ' || _text[start - 1] == '\t'))
				{
					start--;
				}
				routine.Text = _text.Substring(start, _i - start);
				return routine;
			}

			string Word()
			{
				SkipBlanks();
				int start = _i;
				while (_i < _text.Length && (char.IsLetterOrDigit(_text[_i]) || _text[_i] == '_'))
				{
					_i++;
				}
				return _i > start ? _text.Substring(start, _i - start) : null;
			}

			void SkipBlanks()
			{
				while (_i < _text.Length)
				{
					if (char.IsWhiteSpace(_text[_i]))
					{
						_i++;
					}
					else if (_text[_i] == '!')
					{
						SkipLine();
					}
					else
					{
						break;
					}
				}
			}

			void SkipLine()
			{
				while (_i < _text.Length && _text[_i] != '\n')
				{
					_i++;
				}
			}

			static bool Is(string word, string keyword)
			{
				return string.Equals(word, keyword, StringComparison.OrdinalIgnoreCase);
			}
		}
	}

	/// <summary>
	/// RAPID value text: aggregates ("[a,b,[c,d]]") split into their elements and put together.
	/// </summary>
	public static class RapidValue
	{
		/// <summary>
		/// Drops the blanks outside strings.
		/// </summary>
		public static string Compact(string value)
		{
			StringBuilder text = new StringBuilder();
			bool inString = false;
			foreach (char c in value)
			{
				if (c == '"')
				{
					inString = !inString;
				}
				if (inString || !char.IsWhiteSpace(c))
				{
					text.Append(c);
				}
			}
			return text.ToString();
		}

		/// <summary>
		/// The value a declaration without one starts with, for the plain types; null otherwise.
		/// </summary>
		public static string Default(string type, int[] dimensions, int level)
		{
			if (level < dimensions.Length)
			{
				string element = Default(type, dimensions, level + 1);
				if (element == null)
				{
					return null;
				}
				string[] elements = new string[dimensions[level]];
				for (int i = 0; i < elements.Length; i++)
				{
					elements[i] = element;
				}
				return Join(elements);
			}
			switch (type.ToLowerInvariant())
			{
				case "num":
				case "dnum":
					return "0";
				case "bool":
					return "FALSE";
				case "string":
					return "\"\"";
				default:
					// Only num, dnum, bool and string get a value here, so a declared record such
					// as a pos with no initial value keeps a null Value and is written back
					// without one; RAPID itself starts such data with every component at its
					// default.
					return null;
			}
		}

		/// <summary>
		/// The elements of an aggregate, "[1,[2,3],"a,b"]" -> 1 / [2,3] / "a,b".
		/// </summary>
		public static List<string> Split(string value)
		{
			value = value.Trim();
			if (value.Length < 2 || value[0] != '[' || value[value.Length - 1] != ']')
			{
				throw new FormatException("RAPID: '" + value + "' is no aggregate");
			}
			List<string> elements = new List<string>();
			int depth = 0;
			int start = 1;
			bool inString = false;
			for (int i = 1; i < value.Length - 1; i++)
			{
				char c = value[i];
				if (c == '"')
				{
					inString = !inString;
				}
				else if (!inString && c == '[')
				{
					depth++;
				}
				else if (!inString && c == ']')
				{
					depth--;
				}
				else if (!inString && depth == 0 && c == ',')
				{
					elements.Add(value.Substring(start, i - start));
					start = i + 1;
				}
			}
			if (value.Length > 2)
			{
				elements.Add(value.Substring(start, value.Length - 1 - start));
			}
			return elements;
		}

		public static string Join(IEnumerable<string> elements)
		{
			return "[" + string.Join(",", elements) + "]";
		}
	}
}
