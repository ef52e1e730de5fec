/*
 * Carries a user's numeric Id and name between the controller, views and JSON.
 */
namespace KendoAutoComplete.Models
{
    public class UserVM
    {
        public int Id { get; set; }
        public string UserName { get; set; }
    }
}
