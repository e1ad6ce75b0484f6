/*
 * WCF service contract exposing two operations: a DataSet and a list of contact objects.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Data;

namespace SampleObjectListService
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        DataSet GetDataSet();

        [OperationContract]
        List<ContactObject> GetContactList();
    }

}
