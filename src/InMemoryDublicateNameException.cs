/*
 * An exception type deriving from InMemorySetException that adds no state of its own; each
 * constructor taking arguments passes them unchanged to the base constructor.
 */
using System;
using System.Drawing.Imaging;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;


namespace DevExpress.Xpo.DB.Helpers {
    [Serializable]
    public class InMemoryDublicateNameException : InMemorySetException {
        public InMemoryDublicateNameException() {
        }
        public InMemoryDublicateNameException(string message)
            : base(message) {
        }
        public InMemoryDublicateNameException(string message, Exception innerException)
            : base(message, innerException) {
        }
        /// <summary>
        /// Deserialization constructor paired with the Serializable attribute, so the base class
        /// can rebuild the message and inner exception from the serialized data.
        /// </summary>
        public InMemoryDublicateNameException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }
}
