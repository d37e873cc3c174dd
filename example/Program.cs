/*
 * Hosts the customer service in-process at a local HTTP address, opens a client channel to that
 * same address, then calls each operation in turn and prints what comes back. The host must be
 * open before the channel is used.
 */
using System;
using System.ServiceModel;
using AzureSPC.Cust;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            var address = "http://localhost:8733/Customers";
            var host = new ServiceHost(new CustomersService(new Customer { CustomerName = "Ada", Title = "CEO" }), new Uri(address));
            host.Open();
            var customers = new ChannelFactory<ICustomers>(new BasicHttpBinding(), address).CreateChannel();
            customers.AddCustomer("Alan", "alan@a.org", "London");
            // Update finds Alan by name and replaces his email and city, so the lookup below by
            // the new email gives Cambridge.
            customers.UpdateCustomer("Alan", "alan@b.org", "Cambridge");
            Console.WriteLine("City: " + customers.GetCustomerByEmail("alan@b.org").City);
            Console.WriteLine(customers.GetAllCustomersHtml());
            Console.WriteLine(customers.GetCustomerCEOs());
            customers.DeleteCustomer("Alan");
            // With Alan deleted, only Ada, who is seeded as CEO, remains, so both counts print 1.
            Console.WriteLine("Customers: " + customers.GetAllCustomers().Length + ", CEOs: " + customers.GetAllCEOs().Length);
            host.Close();
        }
    }
}
