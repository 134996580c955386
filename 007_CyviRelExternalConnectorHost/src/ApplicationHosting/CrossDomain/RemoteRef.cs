using System;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain
{
    /// <summary>
    /// Creates handles to objects that live in another domain.
    /// </summary>
    public static class RemoteRef
    {
        public static RemoteRef<T> Wrap<T>(T target) where T : class
        {
            return new RemoteRef<T>(target);
        }
    }

    /// <summary>
    /// A handle to an object in another domain: the object is sponsored while the handle holds it,
    /// and after Release the handle no longer gives it out.
    /// </summary>
    [Serializable]
    public class RemoteRef<T> where T : class
    {
        [NonSerialized]
        private readonly Sponsor sponsor = new Sponsor();

        public RemoteRef(T target)
        {
            Target = target;
            sponsor?.Register(target as MarshalByRefObject);
        }

        /// <summary>
        /// The object; null once released.
        /// </summary>
        public T Target { get; private set; }

        public void Release()
        {
            sponsor?.Close();
            Target = null;
        }
    }
}
