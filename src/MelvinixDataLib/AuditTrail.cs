/*
 * Records one audit event per Log call by inserting a row through SharedSql.Execute. Every value
 * is sent as a named parameter rather than spliced into the SQL. The enum arguments are stored as
 * their member names, so renaming an enum member changes what new rows hold.
 */
using System;

namespace MelvinixDataLib
{
    /// <summary>
    /// Writes the audit trail (dbo.AuditTrail): what a user did, when, and on which object.
    /// </summary>
    public partial class AuditTrail
    {
        public enum FunctionType
        {
            ADMINISTRATION
        }

        public enum ActionType
        {
            RECORD_UPDATED
        }

        public enum ObjectType
        {
            SUPPLIER
        }

        /// <summary>Adds one audit row.</summary>
        public void Log(DateTime logDate, string userName, FunctionType function, ActionType action, string reference, ObjectType objectType,
            string objectNumber, string oldValue, string newValue, string description, string details)
        {
            // Parameters follow as alternating name and value arguments; each name must match one
            // placeholder in the VALUES list.
            SharedSql.Execute("INSERT INTO AuditTrail (LogDate, UserName, FunctionType, ActionType, Reference, ObjectType, ObjectNumber, OldValue, NewValue, Description, Details) " +
                "VALUES (@date, @user, @function, @action, @reference, @objectType, @objectNumber, @old, @new, @description, @details)",
                "@date", logDate, "@user", userName, "@function", function.ToString(), "@action", action.ToString(), "@reference", reference,
                "@objectType", objectType.ToString(), "@objectNumber", objectNumber, "@old", oldValue, "@new", newValue,
                "@description", description, "@details", details);
        }
    }
}
