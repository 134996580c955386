using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Remoting.Lifetime;
using CyviRel.Extensibility.Hosting.Common.Exceptions;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Linq;
using System.Threading;
using static CyviRel.Extensibility.Hosting.Common.HostExceptionHelper;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain
{
    /// <summary>
    /// Keeps one stack of exception frames per managed thread id, so nested captures on the same
    /// thread do not overwrite each other.
    /// </summary>
    public class CrossDomainExceptionStorage : MarshalByRefObject
    {
        /// <summary>
        /// The current stored exception.
        /// </summary>
        /// <returns></returns>
        public ExceptionFrame Get()
        {
            // Null when the current thread has no stack, i.e. outside any Capture.
            return GetStack()?.Peek();
        }

        /// <summary>
        /// Explicitly set the current exception.
        /// </summary>
        /// <param name="frame"></param>
        public void Set(ExceptionFrame frame)
        {
            // Overwrites the top frame in place; with no stack for this thread the call does
            // nothing.
            Stack<ExceptionFrame> stack = GetStack();
            if(stack != null)
            {
                stack.Peek().CloneFrom(frame);
            }
        }

        /// <summary>
        /// Add an empty frame to the exception stack.
        /// </summary>
        public void Push()
        {
            int id = Thread.CurrentThread.ManagedThreadId;
            ExceptionStates
                .GetOrAdd(id, (i) => new Stack<ExceptionFrame>())
                .Push(new ExceptionFrame());
        }
        /// <summary>
        /// Remove the current exception frame from top the exception stack.
        /// </summary>
        public void Pop()
        {
            // Pop on a thread with no stack is a no-op; removing the emptied stack keeps the
            // dictionary from growing with one entry per thread id.
            Stack<ExceptionFrame> stack = GetStack();
            if (stack != null && stack.Count > 0)
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    Stack<ExceptionFrame> _;
                    ExceptionStates.TryRemove(Thread.CurrentThread.ManagedThreadId, out _);
                }
            }
        }

        /// <summary>
        /// Create a new exception stack-frame during the function call.
        /// </summary>
        /// <param name="action"></param>
        public void Capture(Action action)
        {
            // Push and Pop pair in try/finally, so a frame is removed even when the action throws.
            Push();
            try
            {
                action();
            }
            finally
            {
                Pop();
            }
        }

        /// <summary>
        /// Same as Capture(Action), returning the function's result.
        /// </summary>
        public T Capture<T>(Func<T> func)
        {
            Push();
            try
            {
                return func();
            }
            finally
            {
                Pop();
            }
        }

        private Stack<ExceptionFrame> GetStack()
        {
            int id = Thread.CurrentThread.ManagedThreadId;
            Stack<ExceptionFrame> stack = null;
            if (!ExceptionStates.TryGetValue(id, out stack))
            {
                stack = null;
            }

            return stack;
        }
        /// <summary>
        /// Access to the shared static instance.
        /// </summary>
        public static CrossDomainExceptionStorage Local { get; } = new CrossDomainExceptionStorage();

        /// <summary>
        /// Gets the deserialized exception stored for the current thread. This is useful
        /// when serializing Marshalled exceptions won't correctly cast to a correct
        /// exception type; a SerializationException is thrown instead. If
        /// the serialization failure displays the CrossDomainException signature, you can use
        /// this to access the actual exception that was serialized.
        /// </summary>
        /// <remarks>
        /// Normally a MarshalledException contains a serialized exception with a serializable
        /// exception surrogate. This surrogate appends the actual type name into the serialization
        /// record. Deserialization will normally fail if the dynamically defined type does
        /// not exist. When the binder enounters that particular type description, it creates
        /// a special exception type called CrossDomainException that records the name of the original
        /// exception type that was deserialized.
        /// </remarks>
        /// <param name="serializationFailure">The serialization failure that called this function, if
        /// applicable. This allows us to append the stack trace from our last formatter callback
        /// so we can see where the original exception was produced in our extension assemblies.</param>
        /// <param name="deserializedException">Stores the deserialized exception that existed inside the
        /// MarshalledException.</param>
        /// <returns></returns>
        public static bool TryGetException(SerializationException serializationFailure, out Exception deserializedException)
        {
            // Reads from the shared Local instance, so only frames set through Local on this
            // thread are seen.
            ExceptionFrame data = Local.Get();
            if(!ExceptionFrame.HasData(data))
            {
                deserializedException = null;
                return false;
            }

            // Create an updated call stack. We're going to re-throw the same exception
            // that we captured. As a result, we won't ever see the real throw or capture
            // point for users. To help with this, we're going to annotate the exception
            // with what looks like a valid stack trace.
            HostSerializableStackTrace stack = data.StackTrace;
            if(serializationFailure != null)
            {
                StackTrace serializationStack = new StackTrace(serializationFailure, fNeedFileInfo: true);
                // Skip(1) drops the first frame of the serialization failure before appending it
                // after the captured stack.
                stack = stack.AppendFrames(serializationStack.GetFrames().Skip(1));
            }

            // Deserialize the exception.
            Exception exception = DeserializeException(data);
            // The deserialized exception is always wrapped, so callers get a CrossDomainException
            // even when the real type could be bound.
            deserializedException = new CrossDomainException(exception, stack);
            return true;
        }
        
        private static Exception DeserializeException(ExceptionFrame exceptionFrame)
        {
            // The binder substitutes CrossDomainException for types it cannot bind, so
            // deserialization does not fail on unknown exception types.
            BinaryFormatter formatter = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.CrossAppDomain));
            formatter.Binder = new ExceptionBinder { DeserializeDynamicTypes = CrossDomainException.DeserializeDynamicExceptions };

            using (MemoryStream stream = new MemoryStream(exceptionFrame.Data))
            {
                return (Exception)formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// Instance member, so separate instances keep separate states; the static paths use Local.
        /// </summary>
        private ConcurrentDictionary<int, Stack<ExceptionFrame>> ExceptionStates { get; } = new ConcurrentDictionary<int, Stack<ExceptionFrame>>();
    }
}
