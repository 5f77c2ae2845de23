/*
 * Pairs an option kind, one of the CST_OPTION_ integers, with a single text parameter, and
 * converts those kinds to and from their constant names. TableBLL builds these to ask the layer
 * for limits, paging and sorting, passing numbers as strings.
 */
using System;


namespace NORMEMEX.Common.DAL
{
    public class SelectOption
    {
        //constants
        public const int CST_OPTION_NONE = 0;

        public const int CST_OPTION_LIMIT = 1;
        public const int CST_OPTION_PAGER_LIMIT = 2;
        public const int CST_OPTION_PAGER_OFFSET = 3;

        public const int CST_OPTION_SORT_BY = 4;


        private int _iOptionCst;
        /// <summary>
        /// Numbers are carried as text too, e.g. a limit of 20 is stored as "20"; the parameterless
        /// constructor leaves kind 0, CST_OPTION_NONE, and an empty parameter.
        /// </summary>
        private string _sParam1 = "";
                
        public SelectOption()
        {

        }

        public SelectOption(int i_iOptionCst, string i_sParam1)
        {
            _iOptionCst = i_iOptionCst;
            _sParam1 = i_sParam1;
        }

        public static int ConditionStrToConst(string i_sOperator)
        {
            // Case-insensitive: "cst_option_limit" returns 1; a null argument throws on ToUpper
            // and an unknown name throws Exception.
            switch (i_sOperator.ToUpper())
            {
                case "CST_OPTION_NONE":
                    return CST_OPTION_NONE;
                case "CST_OPTION_LIMIT":
                    return CST_OPTION_LIMIT;
                case "CST_OPTION_PAGER_LIMIT":
                    return CST_OPTION_PAGER_LIMIT;
                case "CST_OPTION_PAGER_OFFSET":
                    return CST_OPTION_PAGER_OFFSET;
                case "CST_OPTION_SORT_BY":
                    return CST_OPTION_SORT_BY;
                default:
                    throw new Exception("Operator not found");
            }
        }

        public static string ConditionConstToStr(int i_iOperator)
        {
            // Exact inverse of ConditionStrToConst for 0 to 4; any other number throws.
            switch (i_iOperator)
            {
                case CST_OPTION_NONE:
                    return "CST_OPTION_NONE";
                case CST_OPTION_LIMIT:
                    return "CST_OPTION_LIMIT";
                case CST_OPTION_PAGER_LIMIT:
                    return "CST_OPTION_PAGER_LIMIT";
                case CST_OPTION_PAGER_OFFSET:
                    return "CST_OPTION_PAGER_OFFSET";
                case CST_OPTION_SORT_BY:
                    return "CST_OPTION_SORT_BY";
                default:
                    throw new Exception("Operator not found");
            }
        }

        public int OptionCst
        {
            get { return _iOptionCst; }
            set { _iOptionCst = value; }
        }

        public string Param1
        {
            get { return _sParam1; }
            set { _sParam1 = value; }
        }


    }
}
