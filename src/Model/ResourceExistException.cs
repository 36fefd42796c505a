/*
 * Exception type with the four usual constructors, including the serialization one, so it can
 * carry a message and an inner exception. It adds no data of its own.
 */
using System;

namespace Model
{
    public class ResourceExistException : Exception
    {
        public ResourceExistException()
        {

        }
        public ResourceExistException(string message) : base(message)
        {

        }
        public ResourceExistException(string message, Exception inner) : base(message, inner)
        {

        }
        public ResourceExistException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }
    }
}
