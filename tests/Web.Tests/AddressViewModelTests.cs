/*
 * Checks the AddressViewModel resource class through reflection and DataAnnotations: every static
 * string property has text, validation attributes that point at it produce its messages, and a
 * culture without its own texts gets the neutral ones.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Melreza.WebStore.StarterSite.Web.Resources.Models.Checkout;
using Xunit;

namespace Melreza.WebStore.StarterSite.Web.Tests {
    public class AddressViewModelTests {
        private class Address {
            [Display(ResourceType = typeof(AddressViewModel), Name = "CityLabel")]
            [Required(ErrorMessageResourceType = typeof(AddressViewModel), ErrorMessageResourceName = "CityRequiredErrorMessage")]
            public string City { get; set; }

            [Display(ResourceType = typeof(AddressViewModel), Name = "ZipCodeLabel")]
            [StringLength(5, ErrorMessageResourceType = typeof(AddressViewModel), ErrorMessageResourceName = "ZipCodeLengthErrorMessage")]
            public string ZipCode { get; set; }
        }

        [Fact]
        public void EveryPropertyReturnsAText() {
            var properties = typeof(AddressViewModel).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string)).ToList();
            // Pins the count of public static string properties at 39, so adding or removing a
            // resource entry means updating it; the property name serves as the failure message.
            Assert.Equal(39, properties.Count);
            Assert.All(properties, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
        }

        [Fact]
        public void ValidationGivesTheResourceTexts() {
            // The empty City fails Required, and "123456" has six characters, one over the limit
            // of 5; the expected list puts City's message first.
            var address = new Address { City = "", ZipCode = "123456" };
            var results = new List<ValidationResult>();
            Assert.False(Validator.TryValidateObject(address, new ValidationContext(address), results, true));
            Assert.Equal("Zip code", typeof(Address).GetProperty("ZipCode").GetCustomAttribute<DisplayAttribute>().GetName());
            Assert.Equal(new[] { "City is required.", "Zip code must be at most 5 characters." }, results.Select(result => result.ErrorMessage));
        }

        [Fact]
        public void CultureWithoutTextsFallsBackToNeutral() {
            // Culture is static state shared by all callers, so the finally block resets it to
            // null to keep later tests on the default culture.
            AddressViewModel.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal("Door code", AddressViewModel.DigiCodeLabel);
            } finally {
                AddressViewModel.Culture = null;
            }
        }
    }
}
