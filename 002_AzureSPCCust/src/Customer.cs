/*
 * Holds one customer's name, email, city and title as settable properties.
 */
namespace AzureSPC.Cust
{
    public class Customer
    {
        public string CustomerName { get; set; }
        public string Email { get; set; }
        public string City { get; set; }
        public string Title { get; set; }
    }
}
