/*
 * Starts the service in-process on its own port, calls it through a client channel, and checks the
 * contact list and data set it returns.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Xunit;

namespace SampleObjectListService
{
    public class ServiceTests
    {
        static readonly Uri Address = new Uri("http://localhost:8081/Service1");

        static IService1 Client()
        {
            return new ChannelFactory<IService1>(new BasicHttpBinding(), new EndpointAddress(Address)).CreateChannel();
        }

        static string Fields(ContactObject c)
        {
            // Joins the five fields with spaces so a whole contact compares as one string.
            return string.Join(" ", c.FirstName, c.LastName, c.Address, c.State, c.Zip);
        }

        [Fact]
        public void GetContactListSendsTheFourContacts()
        {
            // Disposing the host closes it, freeing port 8081 so the next test can open it again.
            using (Program.Open(Address))
            {
                List<ContactObject> contacts = Client().GetContactList();
                Assert.Equal(4, contacts.Count);
                Assert.Equal("FName1 LName1 Address1 State1 11111", Fields(contacts[0]));
                Assert.Equal("FName4 LName4 Address4 State4 44444", Fields(contacts[3]));
            }
        }

        [Fact]
        public void GetDataSetSendsADataSet()
        {
            using (Program.Open(Address))
            {
                Assert.Empty(Client().GetDataSet().Tables);
            }
        }
    }
}
