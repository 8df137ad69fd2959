/*
 * View data with a name, description and Id; Clients stays null unless set, which only Tab2 does.
 */
using System.Collections;
using System.Collections.Generic;
using TelerikJQueryError.Models;

namespace TelerikJQueryError.ViewModels
{
    public class SampleViewModel
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }

        public IEnumerable<Client> Clients { get; set; }
    }
}
