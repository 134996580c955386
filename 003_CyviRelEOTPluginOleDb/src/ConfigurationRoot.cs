/*
 * Holds the custom settings for one OLE DB external object type: the database connection and five
 * SQL statement texts for reading, updating, inserting, fetching a new record's ID and deleting.
 * The configuration editor builds its fields from the editor attributes on each property.
 * ConfigurationValidator then checks the stored values, counting the '?' placeholders in each
 * statement against the column mappings. The Security attribute on every property limits changes
 * to system administrator level.
 */
using System.Linq;
using CyviRel.VAF.Configuration;
using System.Runtime.Serialization;

namespace CyviRel.EOTPlugin.OleDb
{
    /// <summary>
    /// Data contract serialization stores each property under its DataMember Name, so those names
    /// are the stored keys. Renaming one leaves values saved under the old name unbound.
    /// </summary>
    [JsonConfEditor]
    [DataContract]
    public class ConfigurationRoot
    {
        /// <summary>
        /// Serialization does not require this key, so a stored configuration without it loads with
        /// a null ConnectionString. The editor's IsRequired prompts the user for it, and the
        /// validator reports a null value.
        /// </summary>
        [DataMember(Name="connectionString", IsRequired=false, EmitDefaultValue=false)]
        [JsonConfEditor(Label = @"Connection to External Database", HelpText = @"Settings for configuring the connection to the external database.", IsRequired = true, ForceLeafBehavior = true)]
        [Security( ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)] 
        public ConnectionString ConnectionString {get; set;}

        /// <summary>
        /// The validator does not inspect this statement; only the editor's IsRequired flag and the
        /// 3000-character MaxLength constrain it.
        /// </summary>
        [DataMember(Name = "select", IsRequired = false, EmitDefaultValue = false)]
        [MultilineTextEditor(Label = @"SELECT Statement", HelpText = "The SELECT statement that CyviRel Server uses to retrieve records from the external database.\n\nExamples of SELECT statements:\nSELECT CustomerNumber, CustomerName FROM Customers\nSELECT ID, Name + ' ' + Department FROM Companies\nSELECT ID, Name, CustomerID FROM ContactPersons\nSELECT * FROM Customer", IsRequired = true, MaxLength=3000)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string SelectStatement { get; set; }

        /// <summary>
        /// HideWhen hides this editor when the sibling 'declaration' node has a 'valueList' child
        /// with a value. The validator expects one '?' for each updatable Property mapping, plus
        /// one more for the record ID.
        /// </summary>
        [DataMember(Name = "update", IsRequired = false, EmitDefaultValue = false)]
        [MultilineTextEditor(Label = @"UPDATE Statement", HelpText = "The UPDATE statement. When a user modifies an object in CyviRel, CyviRel Server uses the UPDATE statement to modify the corresponding record in the external database. Use a question mark (?) to denote the value of each updatable column.\n\nExamples of UPDATE statements:\nUPDATE Customers SET CustomerName = ? WHERE CustomerID = ?\nUPDATE ContactPersons SET Name = ?, CustomerID = ? WHERE ContactPersonID = ? ", IsRequired = false, HideWhen = ".parent.parent._children{ .key == 'declaration' }._children{ .key == 'valueList' && .value }", MaxLength = 3000)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string UpdateStatement { get; set; }

        /// <summary>
        /// The validator expects exactly as many '?' as there are insert-flagged mappings of type
        /// Property, PropertyWithNulls, Constant or FolderRelation.
        /// </summary>
        [DataMember(Name = "insert", IsRequired = false, EmitDefaultValue = false)]
        [MultilineTextEditor(Label = @"INSERT INTO Statement", HelpText = "The INSERT INTO statement. When a user creates a new object in CyviRel, CyviRel Server uses the INSERT INTO statement to insert a corresponding new record to the external database. Use a question mark (?) to denote the value of each column.\n\nExamples of INSERT INTO statements:\nINSERT INTO Customers( CustomerName ) VALUES( ? )\nINSERT INTO ContactPersons( Name, CustomerID ) VALUES( ?, ? )", IsRequired = false, MaxLength = 3000)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string InsertStatement { get; set; }

        /// <summary>
        /// The validator accepts zero or one '?' in this statement and reports more than one.
        /// </summary>
        [DataMember(Name = "getId", IsRequired = false, EmitDefaultValue = false)]
        [MultilineTextEditor(Label = @"Get ID SELECT Statement", HelpText = "The SELECT statement that CyviRel uses to retrieve the ID of the record that was created with the INSERT INTO statement. The SELECT statement is executed in the same transaction as the INSERT INTO statement.\nIf the SELECT statement specifies a parameter (?), CyviRel Server sets its value to the name of the new object.\n\nExamples of get ID SELECT statements:\nSELECT MAX( ID ) FROM Customers\nSELECT ID FROM Customers WHERE CustomerName = ?\nSELECT MAX( CustomerNumber ) FROM Customers WHERE CustomerName = ? ", IsRequired = false, MaxLength = 3000)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string GetIdStatement { get; set; }

        /// <summary>
        /// Hidden by the same HideWhen rule as the update statement; the validator requires exactly
        /// one '?'.
        /// </summary>
        [DataMember(Name = "delete", IsRequired = false, EmitDefaultValue = false)]
        [MultilineTextEditor(Label = @"DELETE Statement", HelpText = "The DELETE statement. When a user deletes an object in CyviRel, CyviRel Server uses the DELETE statement to delete the corresponding record from the external database. Use a question mark(?) to denote the ID of the object being removed.\n\nExamples of DELETE statements:\nDELETE FROM Customers WHERE CustomerID = ?\nDELETE FROM ContactPersons WHERE ContactPersonID = ? ", IsRequired = false, HideWhen = ".parent.parent._children{ .key == 'declaration' }._children{ .key == 'valueList' && .value }", MaxLength = 3000)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string DeleteStatement { get; set; }
    }
}
