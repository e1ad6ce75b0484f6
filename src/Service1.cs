/*
 * Implements the service contract with fixed sample data: GetContactList builds four contacts
 * through GetContact, and GetDataSet returns a new DataSet that holds no tables. CompositeType is
 * a data contract whose two serialized properties start as true and "Hello ".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Data;
using System.Web;
using System.Web.Services;

namespace SampleObjectListService
{
    public class Service1 : IService1
    {
        public List<ContactObject> GetContactList()
        {
            List<ContactObject> ContactList = new List<ContactObject>();
            // The list order follows these Add calls, so clients receive FName1 through FName4 in
            // that sequence.
            ContactList.Add(GetContact("FName1", "LName1", "Address1", "State1", "11111"));
            ContactList.Add(GetContact("FName2", "LName2", "Address2", "State2", "22222"));
            ContactList.Add(GetContact("FName3", "LName3", "Address3", "State3", "33333"));
            ContactList.Add(GetContact("FName4", "LName4", "Address4", "State4", "44444"));

            return ContactList;
        }

        /// <summary>
        /// Does no validation here; each argument is assigned to exactly one property, so null or
        /// empty strings reach the setters as given.
        /// </summary>
        public ContactObject GetContact(string fName, string lName, string address, string state, string zip)
        {
            ContactObject o = new ContactObject();
            o.FirstName = fName;
            o.LastName = lName;
            o.Address = address;
            o.State = state;
            o.Zip = zip;

            return o;

        }

        public DataSet GetDataSet()
        {
            return new DataSet();
        }
    }

    [DataContract]
    public class CompositeType
    {
        bool boolValue = true;
        string stringValue = "Hello ";

        [DataMember]
        public bool BoolValue
        {
            get { return boolValue; }
            set { boolValue = value; }
        }

        [DataMember]
        public string StringValue
        {
            get { return stringValue; }
            set { stringValue = value; }
        }
    }
}
