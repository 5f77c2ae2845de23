using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;

using NORMEMEX.Common.Config;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// This class is used when selecting from a data layer with specific search conditions.
	/// </summary>
	public class SelectCondition
	{
		/// <summary>Value is on the form the data layer uses.</summary>
		private object _oValue = "";
		/// <summary>Equal to condition.</summary>
		public const int CST_OPERATOR_EQUAL					= 0x00;
		/// <summary>Less than to condition.</summary>
		public const int CST_OPERATOR_LESS_THAN				= 0x01;
		/// <summary>Less or equal to condition.</summary>
		public const int CST_OPERATOR_LESS_OR_EQUAL			= 0x02;
		/// <summary>Greater than to condition.</summary>
		public const int CST_OPERATOR_GREATER_THAN			= 0x03;
		/// <summary>Greater or equal to condition.</summary>
		public const int CST_OPERATOR_GREATER_OR_EQUAL		= 0x04;
		/// <summary>In this that condition.</summary>
		public const int CST_OPERATOR_IN					= 0x05;
		/// <summary>Get max value condition.</summary>
		public const int CST_OPERATOR_MAX					= 0x06;
		/// <summary>Get minimum value condition.</summary>
		public const int CST_OPERATOR_MIN					= 0x07;
		/// <summary>Is null condition.</summary>
		public const int CST_OPERATOR_IS_NULL				= 0x08;
		/// <summary>Distinct values condition.</summary>
		public const int CST_OPERATOR_DISTINCT				= 0x09;
		/// <summary>Like condition.</summary>
		public const int CST_OPERATOR_LIKE					= 0x0a;
		/// <summary>Match any of the search values condition.</summary>
		public const int CST_OPERATOR_MATCH_ANY				= 0x0b;
		/// <summary>Match all of the search values condition.</summary>
		public const int CST_OPERATOR_MATCH_ALL				= 0x0c;
		/// <summary>Case insensitive match condition.</summary>
		public const int CST_OPERATOR_MATCH_NO_CASE			= 0x0d;

		/// <summary>Same as <see cref="CST_OPERATOR_GREATER_OR_EQUAL"/>.</summary>
		public const int GreaterThanOrEqual					= CST_OPERATOR_GREATER_OR_EQUAL;
		/// <summary>Same as <see cref="CST_OPERATOR_LESS_THAN"/>.</summary>
		public const int LessThan							= CST_OPERATOR_LESS_THAN;
		/// <summary>Same as <see cref="CST_OPERATOR_LESS_OR_EQUAL"/>.</summary>
		public const int LessThanOrEqual					= CST_OPERATOR_LESS_OR_EQUAL;

		/// <summary>Short operator names: a range start is "smaller" (or equal) and its end "bigger" (or equal) than a value inside it.</summary>
		public static class ConditionType
		{
			public const int smaller = CST_OPERATOR_LESS_OR_EQUAL;
			public const int bigger = CST_OPERATOR_GREATER_OR_EQUAL;
			/// <summary>The column contains the value.</summary>
			public const int like = CST_OPERATOR_LIKE;
		}

		/// <summary>Condition index to use. Defaults to <see cref="CST_OPERATOR_EQUAL"/></summary>
		private int _iOperator = 0;
		/// <summary>The name of the column in the data layer to compare.</summary>
		private string _sColumnName = "";

		/// <summary>Default constructor.</summary>
		public SelectCondition()
		{
		}
		/// <summary>Normal constructor.</summary>
		/// <param name="i_sColumnName">Name of the column to compare against a value.</param>
		/// <param name="i_iOperator">One of the CST_OPERATOR_ constants.</param>
		/// <param name="i_oValue">The value to compare against.</param>
		public SelectCondition(string i_sColumnName, int i_iOperator, object i_oValue)
		{
			_sColumnName = i_sColumnName;
			_iOperator = i_iOperator;
			_oValue = i_oValue;

			// For IN, the enumerable value is replaced by a ready-made comma list. Strings are
			// quoted and escaped; other items use ToString(). For example, {"a", 3} becomes
			// "'a',3".
			if (_iOperator == CST_OPERATOR_IN)
			{
				// A string is itself IEnumerable, so it passes this check. Its characters are not
				// strings, so they are appended unquoted: "abc" becomes "a,b,c".
				if (_oValue is IEnumerable)
				{
					IEnumerable oValueList = (IEnumerable) _oValue;
					StringBuilder oSB = new StringBuilder();
					foreach (object oValue in oValueList)
					{
						if (oValue is string)
						{
							oSB.Append("'");
							oSB.Append(StringHelper.SqlEscapeToAscii(oValue.ToString()));
							oSB.Append("',");
						}
						else
						{
							oSB.Append(oValue.ToString());
							oSB.Append(",");
						}
					}
					// Trim removes the trailing comma left by the loop. An empty enumerable yields
					// "".
					_oValue = oSB.ToString().Trim(',');
				}
				else
				{
					throw new Exception("Value is not of type 'IEnumerable' for DAL.SelectCondition using operator IN");
				}
			}
			else if (_iOperator == CST_OPERATOR_MATCH_ANY || i_iOperator == CST_OPERATOR_MATCH_ALL)
			{
				// MATCH_ANY and MATCH_ALL require a Dictionary<string, string> value. Any other
				// value type fails here instead of later.
				if (!(_oValue is Dictionary<string, string>))
				{
					throw new Exception("Value is not of type 'Dictionary<String,String>' for DAL.SelectCondition using operator SEARCH");
				}
			}

		}
		/// <summary>
		/// Converts a string to one of the constant condition integers.
		/// </summary>
		/// <param name="i_sOperator">One of the CST_OPERATOR_ type constants.</param>
		/// <returns>The matching CST_OPERATOR_ constant.</returns>
		public static int ConditionStrToConst(string i_sOperator)
		{
			// The name is upper-cased before matching, so "cst_operator_in" is accepted.
			switch (i_sOperator.ToUpper())
			{
				case "CST_OPERATOR_EQUAL" :
					return SelectCondition.CST_OPERATOR_EQUAL;
				case "CST_OPERATOR_LESS_THAN" :
					return SelectCondition.CST_OPERATOR_LESS_THAN;
				case "CST_OPERATOR_LESS_OR_EQUAL" :
					return SelectCondition.CST_OPERATOR_LESS_OR_EQUAL;
				case "CST_OPERATOR_GREATER_THAN" :
					return SelectCondition.CST_OPERATOR_GREATER_THAN;
				case "CST_OPERATOR_GREATER_OR_EQUAL" :
					return SelectCondition.CST_OPERATOR_GREATER_OR_EQUAL;
				case "CST_OPERATOR_IN" :
					return SelectCondition.CST_OPERATOR_IN;
				case "CST_OPERATOR_MAX" :
					return SelectCondition.CST_OPERATOR_MAX;
				case "CST_OPERATOR_MIN" :
					return SelectCondition.CST_OPERATOR_MIN;
				case "CST_OPERATOR_IS_NULL" :
					return SelectCondition.CST_OPERATOR_IS_NULL;
				case "CST_OPERATOR_DISTINCT" :
					return SelectCondition.CST_OPERATOR_DISTINCT;
				case "CST_OPERATOR_LIKE" :
					return SelectCondition.CST_OPERATOR_LIKE;
				case "CST_OPERATOR_MATCH_ANY" :
					return SelectCondition.CST_OPERATOR_MATCH_ANY;
				case "CST_OPERATOR_MATCH_ALL" :
					return SelectCondition.CST_OPERATOR_MATCH_ALL;
				case "CST_OPERATOR_MATCH_NO_CASE" :
					return SelectCondition.CST_OPERATOR_MATCH_NO_CASE;
				// An unknown name throws instead of defaulting to EQUAL.
				default :
					throw new Exception("Operator not found");
			}
		}
		/// <summary>
		/// Converts a constant condition integer to a string representation.
		/// </summary>
		/// <param name="i_iOperator">One of the CST_OPERATOR_ type constants.</param>
		/// <returns>The name of the CST_OPERATOR_ constant.</returns>
		public static string ConditionConstToStr(int i_iOperator)
		{
			switch (i_iOperator)
			{
				case SelectCondition.CST_OPERATOR_EQUAL:
					return "CST_OPERATOR_EQUAL";
				case SelectCondition.CST_OPERATOR_LESS_THAN :
					return "CST_OPERATOR_LESS_THAN";
				case SelectCondition.CST_OPERATOR_LESS_OR_EQUAL :
					return "CST_OPERATOR_LESS_OR_EQUAL";
				case SelectCondition.CST_OPERATOR_GREATER_THAN :
					return "CST_OPERATOR_GREATER_THAN";
				case SelectCondition.CST_OPERATOR_GREATER_OR_EQUAL :
					return "CST_OPERATOR_GREATER_OR_EQUAL";
				case SelectCondition.CST_OPERATOR_IN :
					return "CST_OPERATOR_IN";
				case SelectCondition.CST_OPERATOR_MAX :
					return "CST_OPERATOR_MAX";
				case SelectCondition.CST_OPERATOR_MIN :
					return "CST_OPERATOR_MIN";
				case SelectCondition.CST_OPERATOR_IS_NULL :
					return "CST_OPERATOR_IS_NULL";
				case SelectCondition.CST_OPERATOR_DISTINCT :
					return "CST_OPERATOR_DISTINCT";
				case SelectCondition.CST_OPERATOR_LIKE :
					return "CST_OPERATOR_LIKE";
				case SelectCondition.CST_OPERATOR_MATCH_ANY :
					return "CST_OPERATOR_MATCH_ANY";
				case SelectCondition.CST_OPERATOR_MATCH_ALL :
					return "CST_OPERATOR_MATCH_ALL";
				case SelectCondition.CST_OPERATOR_MATCH_NO_CASE :
					return "CST_OPERATOR_MATCH_NO_CASE";
				// An unknown constant throws, so Select fails before sending when a condition's
				// operator is not listed here.
				default :
					throw new Exception("Operator not found");
			}
		}
		/// <summary>The name of the column in the data layer to compare.</summary>
		public string ColumnName
		{
			set{ _sColumnName = value; }
			get{ return _sColumnName; }
		}
		/// <summary>Condition index to use. Defaults to <see cref="CST_OPERATOR_EQUAL"/></summary>
		public int Operator
		{
			// The setter does not repeat the constructor's IN or MATCH conversion and validation.
			set{ _iOperator = value; }
			get{ return _iOperator; }
		}
		/// <summary>Value is on the form the data layer uses.</summary>
		public object Value
		{
			set{ _oValue = value; }
			get{ return _oValue; }
		}
	}
}
