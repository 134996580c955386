using CyviRel.Extensibility.Hosting.Common.Exceptions;
using System;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain
{
    /// <summary>
    /// A serialized exception with an associated call stack.
    /// </summary>
    [Serializable]
    public class ExceptionFrame
    {
        /// <summary>
        /// A null Data means the frame holds no exception; HasData relies only on this.
        /// </summary>
        public byte[] Data { get; private set; }
        public HostSerializableStackTrace StackTrace { get; private set; }

        public ExceptionFrame()
        {
        }

        public ExceptionFrame(byte[] data, HostSerializableStackTrace stackTrace)
        {
            Data = data;
            StackTrace = stackTrace;
        }

        /// <summary>
        /// Copies the frame.
        /// </summary>
        /// <param name="frame"></param>
        public void CloneFrom(ExceptionFrame frame)
        {
            // A frame without data clears both fields, so copying an empty frame resets this one.
            if(HasData(frame))
            {
                Data = frame.Data;
                StackTrace = frame.StackTrace;
            }
            else
            {
                Data = null;
                StackTrace = null;
            }
        }
        /// <summary>
        /// Determines if a frame actually has captured data.
        /// </summary>
        /// <param name="frame"></param>
        /// <returns></returns>
        public static bool HasData(ExceptionFrame frame)
        {
            if(frame == null)
            {
                return false;
            }

            if(frame.Data == null)
            {
                return false;
            }

            return true;
        }
    }
}
