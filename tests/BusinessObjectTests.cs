/*
 * Checks the BusinessObject layer through its public surface: JSON helpers, static SELECT
 * projection expressions run in memory through AsQueryable, PostgreSQL state-code constants,
 * DataAnnotations validation through the Errors helper, and the display and response wrapper
 * types. Each test builds its own objects, so no state is shared and the tests may run in any
 * order. The projection tests check which fields are copied and which stay at their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using BusinessObject;
using BusinessObject.Domain.DTO;
using BusinessObject.Domain.Entity.AR;
using BusinessObject.Domain.Entity.EXP;
using BusinessObject.Domain.PostgresEntity;
using BusinessObject.Domain.PostgresEntity.DTO;
using BusinessObject.Domain.PostgresEntity.Product;
using BusinessObject.Domain.PostgresEntity.User;
using BusinessObject.Domain.Util;
using Xunit;
using PgCustomer = BusinessObject.Domain.PostgresEntity.Customer;
using PgCustomerDTO = BusinessObject.Domain.PostgresEntity.DTO.CustomerDTO;

namespace BusinessObjects.Tests
{
	/// <summary>B1 JSON, B2 projections, B3 state codes, B4 validation, B5 display values.</summary>
	public class BusinessObjectTests
	{
		[Fact]
		public void JsonHelperRoundTripsAndReportsMalformedInput()
		{
			ProductItem item = new ProductItem { ItemCode = "P-1", ItemName = "Bolt", Kind = "Part" };
			string json = SerializerHelper.Serialize(item);
			// Serialize keeps property names exactly as declared, so their casing is part of what
			// is checked.
			Assert.Contains("\"ItemCode\":\"P-1\"", json);
			Assert.Equal("Bolt", SerializerHelper.Deserialize<ProductItem>(json).ItemName);
			Assert.Equal("Part", SerializerHelper.Deserialize2(json).Kind);
			List<Option> options = SerializerHelper.Deserialize<List<Option>>("[{\"Limit\":10,\"Offset\":0},{\"Limit\":5,\"Offset\":20}]");
			// Skip(1) isolates the second element, showing that list deserialization keeps order
			// and reads each field.
			Assert.Equal(new[] { 20 }, options.Skip(1).Select(o => o.Offset));

			// Truncated JSON and null input both give null from Deserialize, while Deserialize2
			// lets the JsonException escape, so callers of each must check for failure
			// differently.
			Assert.Null(SerializerHelper.Deserialize<ProductItem>("{\"ItemCode\":"));
			Assert.Null(SerializerHelper.Deserialize<ProductItem>(null));
			Assert.ThrowsAny<JsonException>(() => SerializerHelper.Deserialize2("{\"ItemCode\":"));
		}

		[Fact]
		public void DeliveryNoteProjectionLeavesOutGtItems()
		{
			DeliveryNote[] notes =
			{
				new DeliveryNote { DeliveryNoteID = 1, DriverID = 7, DeliveryNoteItems = new List<DeliveryNoteItem>
				{
					new DeliveryNoteItem { DeliveryNoteID = 1, DetailID = 11, InvoiceID = 100, Delivered = true },
					new DeliveryNoteItem { DeliveryNoteID = 1, DetailID = 12, InvoiceID = 101, IsGT = true },
					new DeliveryNoteItem { DeliveryNoteID = 1, DetailID = 13, InvoiceID = 102 },
				} },
				new DeliveryNote { DeliveryNoteID = 2, DriverID = 8, DeliveryNoteItems = new List<DeliveryNoteItem>() },
			};
			List<DeliveryNoteDTO> dtos = notes.AsQueryable().Select(DeliveryNoteDTO.SELECT).ToList();
			Assert.Equal(new[] { 7, 8 }, dtos.Select(d => d.DriverID));
			// Detail 12 is IsGT and is left out; details 11 and 13 keep their order and their
			// invoice IDs.
			Assert.Equal(new[] { 11, 13 }, dtos[0].DeliveryNoteItems.Select(i => i.DetailID));
			Assert.Equal(new[] { 100, 102 }, dtos[0].DeliveryNoteItems.Select(i => i.InvoiceID));
			Assert.True(dtos[0].DeliveryNoteItems.First().Delivered);
			// A note with an empty item list projects to an empty collection, not to null.
			Assert.Empty(dtos[1].DeliveryNoteItems);
		}

		[Fact]
		public void EntityProjectionsCopyTheirFields()
		{
			ExpenseClass[] classes = { new ExpenseClass { ExpenseClassID = 3, ExpenseClassDescription = "Fuel" }, new ExpenseClass { ExpenseClassID = 4, ExpenseClassDescription = "Toll" } };
			// Value comes from ExpenseClassID and Text from ExpenseClassDescription.
			Assert.Equal(new[] { "3:Fuel", "4:Toll" }, classes.AsQueryable().Select(ExpenseClassSelectionDTO.SELECT).Select(o => o.Value + ":" + o.Text));

			Guid id = Guid.NewGuid();
			PgCustomer[] customers = { new PgCustomer { ID = id, Name = "Ani", Address = "Jl. 1", CreatedBy = "adm" }, new PgCustomer { Name = "Budi" } };
			List<PgCustomerDTO> customerDtos = customers.AsQueryable().Select(PgCustomerDTO.SELECT).ToList();
			Assert.Equal(id, customerDtos[0].ID);
			Assert.Equal("Jl. 1", customerDtos[0].Address);
			// CreatedBy was set on the entity yet is expected to be null, so the customer
			// projection does not copy it.
			Assert.Null(customerDtos[0].CreatedBy);
			Assert.Equal("Budi", customerDtos[1].Name);

			ProductItem[] items = { new ProductItem { ID = id, ItemName = "Bolt", Kind = "Part" }, new ProductItem { ItemName = "Nut" } };
			Assert.Equal(new[] { "Bolt", "Nut" }, items.AsQueryable().Select(ProductItemDTO.SELECT).Select(d => d.ItemName));
			Assert.Equal(id, items.AsQueryable().Select(ProductItemDTO.SELECT).First().ID);

			ProductItemDetail[] details = { new ProductItemDetail { ID = id, ProductItemID = id, UOMID = id, UOM = new BusinessObject.Domain.PostgresEntity.UOM.UOM() }, new ProductItemDetail() };
			List<ProductItemDetailDTO> detailDtos = details.AsQueryable().Select(ProductItemDetailDTO.SELECT).ToList();
			Assert.Equal(id, detailDtos[0].ProductItemID);
			// Assert.Same shows that UOM is handed over by reference, not rebuilt.
			Assert.Same(details[0].UOM, detailDtos[0].UOM);

			UserAccount[] users = { new UserAccount { Identifier = "ani", FirebaseToken = "tok", Password = "x" }, new UserAccount { Identifier = "budi" } };
			// A null FirebaseToken concatenates as an empty string, leaving nothing after the
			// colon for budi.
			Assert.Equal(new[] { "ani:tok", "budi:" }, users.AsQueryable().Select(UserDTO.SELECT).Select(u => u.Identifier + ":" + u.FirebaseToken));
		}

		[Fact]
		public void PriceProjectionCarriesCustomerDiscounts()
		{
			PgCustomer customer = new PgCustomer { ID = Guid.NewGuid(), Name = "Ani" };
			ProductPrice price = new ProductPrice
			{
				ID = Guid.NewGuid(), Price = 125m, MemberType = "Gold", ValidTime = new DateTime(2026, 1, 1),
				ProductPriceCustomerDiscounts = new List<ProductPriceCustomerDiscount>
				{
					new ProductPriceCustomerDiscount { CustomerID = customer.ID, Customer = customer, DiscountAmount = 5m, DiscountType = "Amount" },
					new ProductPriceCustomerDiscount { DiscountPercentage = 10m, DiscountType = "Percent" },
				},
			};
			ProductPrice other = new ProductPrice { Price = 99m, ProductPriceCustomerDiscounts = new List<ProductPriceCustomerDiscount>() };
			List<ProductPriceDTO> dtos = new[] { price, other }.AsQueryable().Select(ProductPriceDTO.SELECT).ToList();

			Assert.Equal(new[] { 125m, 99m }, dtos.Select(d => d.Price));
			Assert.Equal("Gold", dtos[0].MemberType);
			Assert.Equal(new[] { "Amount", "Percent" }, dtos[0].ProductPriceCustomerDiscounts.Select(d => d.DiscountType));
			ProductPriceCustomerDiscountDTO first = dtos[0].ProductPriceCustomerDiscounts.First();
			// The nested discount projection hands over the same Customer instance, and the
			// discounts keep their list order.
			Assert.Same(customer, first.Customer);
			Assert.Equal(5m, first.DiscountAmount);
			Assert.Empty(dtos[1].ProductPriceCustomerDiscounts);

			// ProductPriceCustomerDiscountDTO.SELECT also works on its own; Skip(1) picks the
			// percentage discount, whose DiscountPercentage is 10.
			Assert.Equal(new[] { 10m }, price.ProductPriceCustomerDiscounts.AsQueryable().Select(ProductPriceCustomerDiscountDTO.SELECT).Skip(1).Select(d => d.DiscountPercentage));
		}

		[Fact]
		public void PostgreSqlStateCodesComeFromTheResource()
		{
			// The codes are compared as five-character strings, not as numbers.
			Assert.Equal("42703", PostgreSQLState.UndefinedColumn);
			Assert.Equal("23505", PostgreSQLState.UniqueViolation);
		}

		/// <summary>
		/// Runs every validation attribute, not only Required, because validateAllProperties is
		/// true, and returns just the messages in the order Validator reports them.
		/// </summary>
		private static List<string> Errors(object model)
		{
			List<ValidationResult> results = new List<ValidationResult>();
			Validator.TryValidateObject(model, new ValidationContext(model), results, true);
			return results.Select(r => r.ErrorMessage).ToList();
		}

		[Fact]
		public void FormModelsRejectMissingFieldsAndBadEmail()
		{
			ProspectAddressMaster address = new ProspectAddressMaster { PROSPECT_ADDRESS1 = "Jl. 1", PROSPECT_LANDMARK = " ", EMAIL = "nobody@" };
			// ADDRESS2 is missing, a landmark of one space counts as empty for Required, and an
			// address with nothing after @ fails the email rule; the three messages must come in
			// this order.
			Assert.Equal(new[] { "PLEASE ENTER ADDRESS 2 ", "PLEASE ENTER LANDMARK", "Email is not valid" }, Errors(address));
			address.PROSPECT_ADDRESS2 = "Blok B";
			address.PROSPECT_LANDMARK = "Pasar";
			address.EMAIL = "a.b@mail.co.id";
			// Once these three fields are filled in correctly, the same object yields no errors,
			// so the other unset properties raise nothing.
			Assert.Empty(Errors(address));

			// An address with no dot in its domain, a@b, is expected to fail the email rule.
			Assert.Equal(new[] { "Email is not valid" }, Errors(new ProspectMaster { PROSPECT_EMAILID = "a@b" }));
			Assert.Empty(Errors(new ProspectMaster { PROSPECT_EMAILID = "sales@dealer.in" }));

			List<string> user = Errors(new UserAccount { Identifier = "ani" });
			// Identifier is given, so Password is the only missing required value.
			Assert.Equal(new[] { "The Password field is required." }, user);
			Assert.Equal(new[] { "The Name field is required." }, Errors(new Role()));
			// An empty Name fails Required just as a null Name does on Role.
			Assert.Equal(new[] { "The Name field is required." }, Errors(new RoleGroup { Name = "" }));
		}

		[Fact]
		public void DisplayValuesAndEnvelopesCarryWhatTheyAreGiven()
		{
			Assert.Equal("Damage : Broken seal", new ClaimReasonMaster { CLAIMREASONNAME = "Damage", DESCRIPTION = "Broken seal" }.CLAIMREASONFULLNAME);
			// Without a description, the full name still ends with the separator and a trailing
			// space.
			Assert.Equal("Damage : ", new ClaimReasonMaster { CLAIMREASONNAME = "Damage" }.CLAIMREASONFULLNAME);

			string[] items = { "a", "b" };
			// The fourth argument becomes NumberOfRows; when it is left out, NumberOfRows is null.
			Responses list = new Responses(items, 200, 2, 40);
			Assert.Same(items, list.Items);
			Assert.Equal(40, list.NumberOfRows);
			Assert.Null(new Responses(items, 200, 2).NumberOfRows);
			Response one = new Response("a", 201, 1);
			// One tuple compares the item, the status code and the rows affected in a single
			// assertion.
			Assert.Equal(("a", 201, 1), ((string)one.Item, one.StatusCode, one.RowsAffected));
			ErrorResponse error = new ErrorResponse(new { Field = "Name" }, 400, "ValidationError");
			// Name holds the third argument and StatusCode the second; the anonymous detail object
			// is not inspected.
			Assert.Equal(("ValidationError", 400), (error.Name, error.StatusCode));
			Option option = new Option(25, 50);
			Assert.Equal((25, 50), (option.Limit, option.Offset));
		}
	}
}
