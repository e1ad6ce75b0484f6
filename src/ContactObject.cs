/*
 * Describes the contact record the service returns; the data contract serializer writes only
 * DataMember properties, here all five string fields.
 */
using System.Runtime.Serialization;

namespace SampleObjectListService
{
    [DataContract]
    public class ContactObject
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }
    }
}
