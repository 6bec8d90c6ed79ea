/*
 * Reads a city and an e-mail address from the command line, prints them under labels from
 * AddressViewModel, then validates them with DataAnnotations and prints each error message, so the
 * resource texts appear as both labels and messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Melreza.WebStore.StarterSite.Web.Resources.Models.Checkout;

namespace Melreza.WebStore.StarterSite.Examples.AddressValidation {
    public class Address {
        [Display(ResourceType = typeof(AddressViewModel), Name = "CityLabel")]
        [Required(ErrorMessageResourceType = typeof(AddressViewModel), ErrorMessageResourceName = "CityRequiredErrorMessage")]
        [StringLength(50, ErrorMessageResourceType = typeof(AddressViewModel), ErrorMessageResourceName = "CityLengthErrorMessage")]
        public string City { get; set; }

        [Display(ResourceType = typeof(AddressViewModel), Name = "EmailLabel")]
        [StringLength(100, ErrorMessageResourceType = typeof(AddressViewModel), ErrorMessageResourceName = "EmailLengthErrorMessage")]
        [EmailAddress(ErrorMessageResourceType = typeof(AddressViewModel), ErrorMessageResourceName = "EmailErrorMessage")]
        public string Email { get; set; }
    }

    public static class Program {
        public static void Main(string[] args) {
            // A missing argument leaves its property null; a null City fails Required, while a
            // null Email passes, because StringLength and EmailAddress accept null.
            var address = new Address { City = args.Length > 0 ? args[0] : null, Email = args.Length > 1 ? args[1] : null };
            Console.WriteLine(AddressViewModel.CityLabel + ": " + address.City);
            Console.WriteLine(AddressViewModel.EmailLabel + ": " + address.Email);
            var results = new List<ValidationResult>();
            // The final true runs every attribute, not only Required. The boolean result is
            // ignored, so an empty results list means the address passed.
            Validator.TryValidateObject(address, new ValidationContext(address), results, true);
            foreach (var result in results) {
                Console.WriteLine(result.ErrorMessage);
            }
        }
    }
}
