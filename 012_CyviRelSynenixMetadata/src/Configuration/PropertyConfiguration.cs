/*
 * Describes one configured property for the metadata editor: a property reference, an optional
 * instruction, which users see it, and the classes it is limited to. The DataMember names define
 * the serialized form. The JsonConfEditor and Security attributes drive the configuration UI and
 * allow only administrators to change each field. Equals, GetHashCode and ToString work on all
 * four members by value, so two separately loaded instances with the same settings compare equal.
 * ClassRestrictions is compared in order, and a null list and an empty list count as different.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRelAPI;

namespace CyviRel.SynenixMetadata.Configuration
{
    /// <summary>
    /// Immutable property configuration for an instance of the property editor widget.
    /// </summary>
    [DataContract]
    [JsonConfEditor(NameMember = "property", UseNonPublicMembers = true)]
    public class PropertyConfiguration
    {
        /// <summary>
        /// The labels are the text the configuration editor shows for each option.
        /// </summary>
        public enum UserAvailabilityType
        {
            [JsonConfEditor(Label = "All Users")]
            AllUsers,

            [JsonConfEditor(Label = "Test Users")]
            LimitedToTestGroup
        }

        [DataMember(Name = "property")]
        [MFPropertyDef]
        [JsonConfEditor(
            Label = "Property",
            HelpText = "Select the property for further configuration.",
            TypeEditor = JsonConfEditorAttribute.TypeEditors.MFPropertyDefReference,
            IsRequired = true)]
        [Security(ChangeBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.Administrator)]
        public MFIdentifier Property { get; set; }

        [DataMember(Name = "instruction")]
        [MultilineTextEditor(
            Label = "Instruction",
            IsRequired = false,
            HelpText =
                "Write the instruction that specifies a given task. For example, \"Analyze whether the document contains any personally identifiable information.\"")]
        [Security(ChangeBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.Administrator)]
        public string Instruction { get; set; }

        /// <summary>
        /// AllUsers is the editor default and also the enum's zero value, so a new instance starts
        /// as AllUsers even before any configuration is loaded.
        /// </summary>
        [DataMember(Name = "userAvailability")]
        [JsonConfEditor(
            Label = "User Availability",
            IsRequired = false,
            DefaultValue = UserAvailabilityType.AllUsers,
            HelpText =
                "Select which users will see this property and instruction. If you select \"Test Users\", set the correct user group in \"Testing User Group\".")]
        [Security(ChangeBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.Administrator)]
        public UserAvailabilityType UserAvailability { get; set; }

        /// <summary>
        /// Starts as an empty list, which the help text treats as no restriction. The setter can
        /// still assign null, so the overrides below handle a null list separately.
        /// </summary>
        [DataMember(Name = "classRestrictions")]
        [MFValueListItem(ValueList = (int)MFBuiltInValueList.MFBuiltInValueListClasses, Required = false, AllowEmpty = true)]
        [JsonConfEditor(
            Label = "Class Restrictions",
            ChildName = "Class",
            HelpText = "If you specify class restrictions, the property is searched for only when the document under analysis belongs to the restricted class. If no restricted class is specified, the property is always searched for.",
            Hidden = false,
            IsRequired = false,
            Options = "{ \"filterReferencePath\": \".parent.parent.parent._children{.key === 'classProperty' }\" }"
            )]
        [Security(ChangeBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.Administrator)]
        public List<MFIdentifier> ClassRestrictions { get; set; } = new List<MFIdentifier>();

        public override bool Equals(object obj)
        {
            // SequenceEqual is order-sensitive, so restrictions [A, B] and [B, A] are not equal. A
            // null list equals only another null list, never an empty one.
            return obj is PropertyConfiguration other
                   && EqualityComparer<MFIdentifier>.Default.Equals(this.Property, other.Property)
                   && this.Instruction == other.Instruction
                   && ((this.ClassRestrictions == null && other.ClassRestrictions == null)
                       || (this.ClassRestrictions != null && other.ClassRestrictions != null
                                                          && this.ClassRestrictions.SequenceEqual(
                                                              other.ClassRestrictions)))
                   && this.UserAvailability == other.UserAvailability;
        }

        public override int GetHashCode()
        {
            HashCode hash = new();
            hash.Add(this.Property);
            hash.Add(this.Instruction);

            // Elements are hashed one by one in list order, matching the ordered SequenceEqual in
            // Equals. Separate lists with the same items therefore hash alike.
            if (this.ClassRestrictions != null)
            {
                foreach (MFIdentifier classId in this.ClassRestrictions)
                {
                    hash.Add(classId);
                }
            }
            else
            {
                hash.Add(this.ClassRestrictions);
            }
            
            hash.Add(this.UserAvailability);

            return hash.ToHashCode();
        }

        public override string ToString()
        {
            const string delimiter = "-";
            // When there are no restrictions, a null segment is joined in, and string.Join treats
            // it as empty. For example, a null property and instruction with no restrictions give
            // "null-null--AllUsers".
            return string.Join(delimiter, this.Property?.ToString() ?? "null", this.Instruction ?? "null",
                this.ClassRestrictions is { Count: > 0 } ? string.Join(",", this.ClassRestrictions.Select(t => t.ToString())) : null, this.UserAvailability.ToString());
        }
    }
}
