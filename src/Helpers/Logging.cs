using Microsoft.Extensions.Logging;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Helpers
{
    /// <summary>
    /// Writes staff activity entries with property dumps of the new and old data.
    /// </summary>
    public class Logging
    {
        /// <summary>
        /// Logs an activity with the specified log type, login person ID, school unique ID and database year.
        /// This method should be used for creating (Add), Logins, Uploading csv etc.
        /// </summary>
        /// <param name="logType">The type of log activity (e.g., CREATE, UPDATE, DELETE).</param>
        /// <param name="loginPersonId">The ID of the person who logged in or performed the activity.</param>
        /// <param name="SchoolUniqueId">The unique ID of the school.</param>
        /// <param name="DBYear">The database year for the activity.</param>
        /// <param name="objNewData">The new object related to the activity, whose properties are logged.</param>
        /// <param name="objOldData">The old object related to the activity, whose properties are logged when given.</param>
        public static void AddLogInformation<T>(ILogger _logger, eLogType logType, int loginPersonId, int SchoolUniqueId, string DBYear, T objNewData, T objOldData = null, Dictionary<string, string> NewPara = null, Dictionary<string, string> OldPara = null) where T : class
        {
            // The data is logged as "Name: value" pairs joined by ", ", with NewPara pairs added
            // after them.
            string newData = GetObjectProperties(objNewData);
            if (NewPara != null)
            {
                foreach (var extraProp in NewPara)
                {
                    newData += $", {extraProp.Key}: {extraProp.Value}";
                }
            }
            // OldPara is only used when objOldData is given; without old data the entry holds only
            // NewData.
            if (objOldData != null)
            {
                string oldData = GetObjectProperties(objOldData);
                if (OldPara != null)
                {
                    foreach (var extraProp in OldPara)
                    {
                        oldData += $", {extraProp.Key}: {extraProp.Value}";
                    }
                }
                // The values are passed as structured log fields, so the placeholder names become
                // property names in the log sink.
                _logger.LogInformation("ActivityLog: {LogType} by {LoginPersonId} SchoolUniqueId: {SchoolUniqueId},  DBYear: {DBYear},  OldData: {OldData} NewData: {NewData} at {Time}",
                                       logType, loginPersonId, SchoolUniqueId, DBYear, oldData, newData, DateTime.Now);
            }
            else
            {
                _logger.LogInformation("ActivityLog: {LogType} by {LoginPersonId} SchoolUniqueId: {SchoolUniqueId},  DBYear: {DBYear},  NewData: {NewData} at {Time}",
                                       logType, loginPersonId, SchoolUniqueId, DBYear, newData, DateTime.Now);
            }
        }

        /// <summary>
        /// This method should be used for Update, Delete, Transfer etc where you need data of updating Id also.
        /// </summary>
        public static void AddLogInformation<T>(ILogger _logger, eLogType logType, int loginPersonId, int SchoolUniqueId, string DBYear, int UpdatedId, T objNewData, T objOldData = null, Dictionary<string, string> NewPara = null, Dictionary<string, string> OldPara = null) where T : class
        {
            // Same rules as the overload above, with the changed record's ID added to the entry.
            string newData = GetObjectProperties(objNewData);
            if (NewPara != null)
            {
                foreach (var extraProp in NewPara)
                {
                    newData += $", {extraProp.Key}: {extraProp.Value}";
                }
            }
            if (objOldData != null)
            {
                string oldData = GetObjectProperties(objOldData);
                if (OldPara != null)
                {
                    foreach (var extraProp in OldPara)
                    {
                        oldData += $", {extraProp.Key}: {extraProp.Value}";
                    }
                }
                _logger.LogInformation("ActivityLog: {LogType} by {LoginPersonId} SchoolUniqueId: {SchoolUniqueId},  DBYear: {DBYear},  UpdatedId: {UpdatedId},  OldData: {OldData} NewData: {NewData} at {Time}",
                                       logType, loginPersonId, SchoolUniqueId, DBYear, UpdatedId, oldData, newData, DateTime.Now);
            }
            else
            {
                _logger.LogInformation("ActivityLog: {LogType} by {LoginPersonId} SchoolUniqueId: {SchoolUniqueId},  DBYear: {DBYear},  UpdatedId: {UpdatedId},  NewData: {NewData} at {Time}",
                                       logType, loginPersonId, SchoolUniqueId, DBYear, UpdatedId, newData, DateTime.Now);
            }
        }

        /// <summary>
        /// Helper function to get all properties of the used Object.
        /// </summary>
        private static string GetObjectProperties<T>(T data) where T : class
        {
            // Reads the public properties of the declared type T, not the runtime type, so
            // properties only on a subclass are left out. Values are printed with ToString, so a
            // null shows as empty.
            return string.Join(", ", typeof(T)
                .GetProperties()
                .Select(p => $"{p.Name}: {p.GetValue(data)}"));
        }
    }
}
