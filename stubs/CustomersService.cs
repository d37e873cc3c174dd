// Stand-in for the remote Customers service, which can't be had here: keeps customers in memory.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AzureSPC.Cust
{
    /// <summary>
    /// Serves every call from this one instance, so all callers share one in-memory list. Adding
    /// refuses a name already present, and lookups take the first match by name or email.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CustomersService : ICustomers
    {
        readonly List<Customer> customers;

        public CustomersService(params Customer[] customers)
        {
            this.customers = customers.ToList();
        }

        public string GetAllCustomersXml()
        {
            return ToXml(GetAllCustomers());
        }

        public string GetAllCustomersHtml()
        {
            return "<table>" + string.Concat(customers.Select(customer => $"<tr><td>{customer.CustomerName}</td><td>{customer.Email}</td><td>{customer.City}</td></tr>")) + "</table>";
        }

        public string GetCustomerCEOs()
        {
            return ToXml(GetAllCEOs());
        }

        public Customer[] GetAllCustomers()
        {
            return customers.ToArray();
        }

        public Customer[] GetAllCEOs()
        {
            return customers.Where(customer => customer.Title == "CEO").ToArray();
        }

        public Customer GetCustomerByEmail(string Email)
        {
            return customers.FirstOrDefault(customer => customer.Email == Email);
        }

        public bool AddCustomer(string customerName, string Email, string City)
        {
            if (Find(customerName) != null)
            {
                return false;
            }
            customers.Add(new Customer { CustomerName = customerName, Email = Email, City = City });
            return true;
        }

        public bool UpdateCustomer(string customerName, string Email, string City)
        {
            Customer customer = Find(customerName);
            if (customer == null)
            {
                return false;
            }
            customer.Email = Email;
            customer.City = City;
            return true;
        }

        public bool DeleteCustomer(string customerName)
        {
            return customers.Remove(Find(customerName));
        }

        Customer Find(string customerName)
        {
            return customers.FirstOrDefault(customer => customer.CustomerName == customerName);
        }

        static string ToXml(Customer[] customers)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(Customer[])).Serialize(writer, customers);
            return writer.ToString();
        }
    }
}
