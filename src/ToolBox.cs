/*
 * Declares two enums with explicit integer values: log periods and message categories.
 */
namespace ToolBox
{
    #region EnumTypes

    public enum LogType
    {
        Daily = 0,
        Weekly = 1,
        Monthly = 2,
        Annually = 3
    }

    public enum MessageType
    {
        /// <summary>
        /// Zero makes Unknown the default for an unassigned MessageType field.
        /// </summary>
        Unknown = 0,
        Information = 1,
        Warning = 2,
        Error = 3,
        Success = 4
    }

    #endregion EnumTypes
}
