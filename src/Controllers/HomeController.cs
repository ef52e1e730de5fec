/*
 * Serves the home pages and JSON lookup endpoints for the autocomplete views, all built from the
 * same 50 generated users. GetStrings filters the user names by prefix and GetInts matches one
 * user by Id, both reading the filter value from the request parameters.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

using KendoAutoComplete.Models;

namespace KendoAutoComplete.Controllers
{
    public class HomeController : Controller
    {

        public ActionResult Index()
        {
            this.ViewBag.Message = "Welcome to ASP.NET MVC!";

            return this.View();
        }

        public ActionResult ServerBinding()
        {
            return this.View(this.GenerateData());
        }

        [HttpPost]
        public ActionResult ServerBinding(UserVM user)
        {
            return this.View(user);
        }
        
        [HttpGet]
        public ActionResult AjaxBinding()
        {
            return this.View();
        }
        
        public JsonResult GetUsers()
        {
            return this.Json(this.GenerateData(), JsonRequestBehavior.AllowGet);
        }

        public JsonResult GetStrings()
        {
            // Reads the first filter's value from the request's combined query, form, cookie and
            // server variables.
            var autocompleteValue = this.Request.Params["filter[filters][0][value]"];
            // The prefix match is case-sensitive, so "U" returns only the even-numbered users;
            // without AllowGet, MVC refuses to serve this JSON to GET requests.
            return this.Json(this.GenerateStrings().Where(s => s.StartsWith(autocompleteValue)).ToList());
        }

        public JsonResult GetInts()
        {
            // A missing value becomes "0" and returns user 0; a non-numeric value leaves isNumber
            // false and yields an empty list.
            var isNumber = int.TryParse(this.Request.Params["filter[filters][0][value]"] ?? "0", out int autocompleteValue);
            return this.Json(this.GenerateData().Where(s => isNumber && s.Id == autocompleteValue).ToList());
        }

        private IEnumerable<UserVM> GenerateData()
        {
            for (int i = 0; i < 50; i++)
            {
                var user = new UserVM() { Id = i, UserName = ((i % 2 == 0) ? "U" : "u") + "serName" + i };
                yield return user;
            }
        }

        private IEnumerable<string> GenerateStrings()
        {
            return this.GenerateData().Select(u => u.UserName).ToList();
        }
    }
}
