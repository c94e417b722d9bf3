/*
 * Serializes an InMemoryDublicateNameException with an inner exception, deserializes it, then
 * throws it and expects a catch block for InMemorySetException to receive it with message and
 * inner message intact.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using DevExpress.Xpo.DB.Helpers;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class InMemoryDublicateNameExceptionTests {
    [TestMethod]
    public void RoundTripsAndIsCaughtAsBase() {
        var stream = new System.IO.MemoryStream();
        var formatter = new BinaryFormatter();
        formatter.Serialize(stream, new InMemoryDublicateNameException("taken", new Exception("inner")));
        // Rewinds the stream so Deserialize reads from the first written byte.
        stream.Position = 0;
        try {
            throw (InMemoryDublicateNameException)formatter.Deserialize(stream);
        } catch (InMemorySetException e) {
            Assert.AreEqual("taken", e.Message);
            Assert.AreEqual("inner", e.InnerException.Message);
        }
    }
}
