/*
 * Exception type for in-memory set errors; being serializable and having the SerializationInfo
 * constructor let it cross binary serialization with its message and inner exception.
 */
using System;
using System.Runtime.Serialization;

namespace DevExpress.Xpo.DB.Helpers {
    [Serializable]
    public class InMemorySetException : Exception {
        public InMemorySetException() {
        }
        public InMemorySetException(string message)
            : base(message) {
        }
        public InMemorySetException(string message, Exception innerException)
            : base(message, innerException) {
        }
        /// <summary>
        /// The formatter calls this constructor when deserializing, restoring the base exception
        /// state.
        /// </summary>
        public InMemorySetException(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
    }
}
