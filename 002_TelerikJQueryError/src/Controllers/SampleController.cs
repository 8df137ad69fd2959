/*
 * Builds hard-coded sample data for views. Node1 renders a list of two SampleViewModel items, and
 * Tab2 renders one SampleViewModel carrying three Client records. The other actions return results
 * with no model.
 */
using System.Collections.ObjectModel;
using System.Web.Mvc;
using TelerikJQueryError.ViewModels;
using TelerikJQueryError.Models;
namespace TelerikJQueryError.Controllers
{ 
    public class SampleController : Controller
    {
        public ActionResult Node1()
        {
            //populate our viewmodel
            var viewModel1 = new SampleViewModel()
            {
                Name = "Test 1",
                Description = "This is fake description.",
                Id = 1,
            };

            var viewModel2 = new SampleViewModel()
            {
                Name = "Test 2",
                Description = "This is another fake description.",
                Id = 2,
            };

            // Collection keeps insertion order, so the view lists Test 1 before Test 2.
            var viewModels = new Collection<SampleViewModel>();
            viewModels.Add(viewModel1);
            viewModels.Add(viewModel2);

            //return the view with its viewmodel
            return View(viewModels);
        }

        public ActionResult Node2()
        {
            // A directly constructed ViewResult has no view name, so MVC resolves the view from
            // the current action name, here Node2.
            return new ViewResult();
        }

        public ActionResult Tab1()
        {
            return new ViewResult();
        }

        public ActionResult Tab2()
        {
            //populate our viewmodel
            var viewModel = new SampleViewModel()
            {
                Name = "Bob Smith",
                Description = "Sales Representative.",
                Id = 1,
            };

            Client client1 = new Client
            {
                Id = 1,
                Name = "Qwest",
                Description = "TelCom"
            };

            Client client2 = new Client
            {
                Id = 2,
                Name = "Comcast",
                Description = "TelCom"
            };

            Client client3 = new Client
            {
                Id = 3,
                Name = "Ford",
                Description = "Automotive"
            };

            // Clients are added in Id order 1, 2, 3, and the view reads them back in that order
            // through the IEnumerable Clients property.
            var clients = new Collection<Client>();
            clients.Add(client1);
            clients.Add(client2);
            clients.Add(client3);

            viewModel.Clients = clients;
            //return the view with its viewmodel
            return View(viewModel);
        }

        public ActionResult Tab3()
        {
            return new ViewResult();
        }
        
        /// <summary>
        /// The view name is again resolved from the action, TaskAlert, and a partial result renders
        /// without a layout.
        /// </summary>
        public PartialViewResult TaskAlert()
        {
            return new PartialViewResult();
        }
    }
}
