/*
 * Serializable task payload that names an object by type and ID and carries an action GUID for an
 * agentic action task. The data members default to zero and Guid.Empty, so a directive
 * deserialized without them fails its checks. TryGetObjID rejects a negative type or a zero ID,
 * and TryGetGUID rejects an empty GUID, which gives readers checked access to the stored values.
 */
namespace CyviRel.Synenix.Custom.Agents.TaskQueues
{
    using CyviRel.VAF.AppTasks;
    using CyviRelAPI;
    using System;
    using System.Runtime.Serialization;

    [ExcludeFromUnitCoverage]
    [DataContract]
    public class AgenticActionTaskDirective : TaskDirective
    {
        [DataMember]
        public int ObjectID { get; set; } = default(int);

        [DataMember]
        public int ObjectTypeID { get; set; } = default(int);

        [DataMember]
        public Guid ActionGuid { get; set; } = Guid.Empty;

        public AgenticActionTaskDirective()
            : base()
        {
        }

        /// <summary>
        /// Copies the ID and type out of the ObjID, so the directive serializes as plain integers.
        /// </summary>
        public AgenticActionTaskDirective(ObjID objID, Guid guid)
            : this()
        {
            if (objID is null)
            {
                throw new ArgumentNullException(nameof(objID));
            }

            this.ObjectID = objID.ID;
            this.ObjectTypeID = objID.Type;
            this.ActionGuid = guid;
        }

        /// <summary>
        /// objID always gets a fresh ObjIDClass, even when false is returned. Type 0 is accepted,
        /// while ID 0 and any negative type are rejected.
        /// </summary>
        public bool TryGetObjID(out ObjID objID)
        {
            // Clear output param.
            objID = new ObjIDClass();

            // Non-negative object type required, invalid data otherwise.
            if (0 > this.ObjectTypeID)
            {
                return false;
            }

            // Non-zero object ID required, invalid data otherwise.
            if (0 == this.ObjectID)
            {
                return false;
            }

            // Compose ObjID.
            objID.SetIDs(this.ObjectTypeID, this.ObjectID);

            // Ready to use.
            return true;
        }

        /// <summary>
        /// guid is Guid.Empty whenever false is returned.
        /// </summary>
        public bool TryGetGUID(out Guid guid)
        {
            // Clear output param.
            guid = Guid.Empty;

            // Invalid data, no GUID.
            if (Guid.Empty == this.ActionGuid)
            {
                return false;
            }

            // Valid data, output and return.
            guid = this.ActionGuid;
            return true;
        }
    }
}
