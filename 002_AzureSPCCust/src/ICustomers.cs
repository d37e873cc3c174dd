namespace AzureSPC.Cust {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Cust.ICustomers")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICustomers {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomers/GetAllCustomersXml", ReplyAction="http://tempuri.org/ICustomers/GetAllCustomersXmlResponse")]
        string GetAllCustomersXml();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomers/GetAllCustomersHtml", ReplyAction="http://tempuri.org/ICustomers/GetAllCustomersHtmlResponse")]
        string GetAllCustomersHtml();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomers/GetCustomerCEOs", ReplyAction="http://tempuri.org/ICustomers/GetCustomerCEOsResponse")]
        string GetCustomerCEOs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomers/GetAllCustomers", ReplyAction="http://tempuri.org/ICustomers/GetAllCustomersResponse")]
        Customer[] GetAllCustomers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomers/GetAllCEOs", ReplyAction="http://tempuri.org/ICustomers/GetAllCEOsResponse")]
        Customer[] GetAllCEOs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomers/GetCustomerByEmail", ReplyAction="http://tempuri.org/ICustomers/GetCustomerByEmailResponse")]
        Customer GetCustomerByEmail(string Email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomers/AddCustomer", ReplyAction="http://tempuri.org/ICustomers/AddCustomerResponse")]
        bool AddCustomer(string customerName, string Email, string City);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomers/UpdateCustomer", ReplyAction="http://tempuri.org/ICustomers/UpdateCustomerResponse")]
        bool UpdateCustomer(string customerName, string Email, string City);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomers/DeleteCustomer", ReplyAction="http://tempuri.org/ICustomers/DeleteCustomerResponse")]
        bool DeleteCustomer(string customerName);
    }
}
