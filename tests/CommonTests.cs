/*
 * Checks the static helpers of Common: value converters that turn empty text and DBNull into null,
 * and enum descriptions and invoice keys. Also covers fee calculation against a charge-item cache,
 * and invoice-number padding on Invoice, InStoreBill and TollData. The fee tests share Cache(),
 * which holds the tier items that the formula items look up by ID.
 */
using System;
using System.Collections.Generic;
using Daltedor.ZALNEBEX.BusinessObject;
using Xunit;

namespace BusinessObjects.Tests
{
	/// <summary>D4 value and key helpers, D5 fee calculation, D6 invoice numbers.</summary>
	public class CommonTests
	{
		[Fact]
		public void ValueHelpersTurnEmptyAndDbNullIntoNull()
		{
			Assert.Equal("ab", Common.Trim("  ab "));
			// Text that is only whitespace trims to null, not to an empty string.
			Assert.Null(Common.Trim("   "));
			Assert.Null(Common.Trim(null));
			Assert.Equal("x", Common.StrValue("x"));
			Assert.Null(Common.StrValue(""));
			Assert.Null(Common.StrValue(DBNull.Value));
			Assert.Equal(7, Common.NullableInt("7"));
			Assert.Null(Common.NullableInt(DBNull.Value));
			Assert.Null(Common.NullableInt(null));
			// A double 1.25 comes back as the decimal 1.25.
			Assert.Equal(1.25m, Common.NullabeDecimal(1.25));
			Assert.Null(Common.NullabeDecimal(DBNull.Value));
			Assert.Equal(new DateTime(2026, 3, 4), Common.NullableDateTime(new DateTime(2026, 3, 4)));
			Assert.Null(Common.NullableDateTime(DBNull.Value));
			Assert.Null(Common.NullableDateTime(null));
		}

		[Fact]
		public void EnumDescriptionAndInvoiceKeys()
		{
			Assert.Equal("已接收", Common.GetEnumDescript(TurnInState.Received));
			Assert.Equal("贷", Common.GetEnumDescript(DebitCreditType.Credit));
			Assert.Equal("", Common.GetEnumDescript(InvoiceState.Fill));

			string key = Common.GetInvoiceKey(123, 4);
			Assert.Equal("123,4", key);
			Assert.Equal(new[] { "123", "4" }, Common.SplitInvoiceKey(key));
			// Anything other than exactly two comma-separated parts, or blank text, gives null.
			Assert.Null(Common.SplitInvoiceKey("1,2,3"));
			Assert.Null(Common.SplitInvoiceKey(" "));
			// Each permission is a bit of its own, so no right implies another.
			ulong seen = 0;
			foreach (PermissionType permission in Enum.GetValues(typeof(PermissionType)))
			{
				// No permission value may share a bit with any value seen before it.
				Assert.Equal(0UL, seen & (ulong)permission);
				seen |= (ulong)permission;
			}
		}

		private static SortedList<string, ChargeItem> Cache()
		{
			SortedList<string, ChargeItem> cache = new SortedList<string, ChargeItem>();
			// The first two items hold the two rates of the tiered formula; the last two hold the
			// first-unit and further-unit fees.
			foreach (ChargeItem item in new[] { Samples.Item("0201010103", 0.5m), Samples.Item("0201010104", 0.25m),
				Samples.Item("02040101", 30m), Samples.Item("02040102", 10m) })
			{
				cache.Add(item.ID, item);
			}
			return cache;
		}

		[Fact]
		public void CaculateAmountAppliesRateAndFormulas()
		{
			SortedList<string, ChargeItem> cache = Cache();
			// Plain item: 10 × 2.5 = 25.
			Assert.Equal(25m, Common.CaculateAmount(cache, Samples.Item("01", 2.5m), 10m));
			// Tiered item: base 100 below 50 units, else 200, then the two rates.
			Assert.Equal(100m + 40 * 0.5m, Common.CaculateAmount(cache, Samples.Item("02010101", null), 40m));
			Assert.Equal(200m + 50 * 0.5m, Common.CaculateAmount(cache, Samples.Item("02010101", null), 50m));
			// 12000 units: base 200, plus the first 10000 at 0.5 (5000) and the 2000 above that at
			// 0.25 (500), 5700 in all.
			Assert.Equal(200m + 10000 * 0.5m + 2000 * 0.25m, Common.CaculateAmount(cache, Samples.Item("02010101", null), 12000m));
			// First unit and further units.
			Assert.Equal(30m + 2 * 10m, Common.CaculateAmount(cache, Samples.Item("020401", null), 3m));
			Assert.Equal(30m, Common.CaculateAmount(cache, Samples.Item("020401", null), 1m));
		}

		[Fact]
		public void CaculateAmountFloorsZeroAndErrors()
		{
			SortedList<string, ChargeItem> cache = Cache();
			// 3 × 2 = 6 is under the minimum of 50, so the fee is 50; 30 × 2 = 60 is above the
			// minimum and stands.
			Assert.Equal(50m, Common.CaculateAmount(cache, Samples.Item("01", 2m, 50m), 3m));
			Assert.Equal(60m, Common.CaculateAmount(cache, Samples.Item("01", 2m, 50m), 30m));
			// A zero quantity gives 0 without applying the minimum, and a null rate also gives 0.
			Assert.Equal(0m, Common.CaculateAmount(cache, Samples.Item("01", 2m, 50m), 0m));
			Assert.Equal(0m, Common.CaculateAmount(cache, Samples.Item("01", null), 5m));
			Assert.Throws<Exception>(() => Common.CaculateAmount(cache, null, 1m));
			// A null item or a negative quantity throws.
			Assert.Throws<Exception>(() => Common.CaculateAmount(cache, Samples.Item("01", 1m), -1m));
		}

		[Fact]
		public void CaculateAmountKeepsBaseFeeWhenATierRateIsMissing()
		{
			SortedList<string, ChargeItem> cache = Cache();
			cache["0201010103"].FeeRate = null;
			cache["02040102"].FeeRate = null;
			// With the first tier rate removed, 10 units yield only the base 100; with the
			// further-unit fee removed, 3 units yield only the first-unit fee of 30.
			Assert.Equal(100m, Common.CaculateAmount(cache, Samples.Item("02010101", null), 10m));
			Assert.Equal(30m, Common.CaculateAmount(cache, Samples.Item("020401", null), 3m));
		}

		[Fact]
		public void InvoiceNumbersArePaddedToTheTrackLength()
		{
			// FormatString cuts or right-pads with zeros to the given length: 123456 to 4 is 1234,
			// and 12 to 4 is 1200.
			Assert.Equal("000000", Common.FormatString("0000000000", 6));
			Assert.Equal("000000000000", Common.FormatString("0000000000", 12));
			Assert.Equal("1234", Common.FormatString("123456", 4));
			Assert.Equal("1200", Common.FormatString("12", 4));

			Invoice invoice = new Invoice { InvoiceNum = 42 };
			// The text is null until a track is set; after that the number is left-padded to the
			// track's length, so 42 becomes 000042 for 6 digits.
			Assert.Null(invoice.InvoiceNumText);
			invoice.InvoiceTypeTrack = Samples.Track(6);
			Assert.Equal("000042", invoice.InvoiceNumText);
			invoice.InvoiceTypeTrack = Samples.Track(8);
			Assert.Equal("00000042", invoice.InvoiceNumText);

			InStoreBill bill = new InStoreBill { BeginNo = 101, EndNo = 150 };
			Assert.Null(bill.InvoiceNumBeginNOText);
			Assert.Null(bill.InvoiceNumEndNoText);
			bill.InvoiceTypeTrack = Samples.Track(7);
			Assert.Equal("0000101", bill.InvoiceNumBeginNOText);
			Assert.Equal("0000150", bill.InvoiceNumEndNoText);

			TollData toll = new TollData { InvoiceNum = 1234 };
			Assert.Null(toll.InvoiceNumText);
			toll.InvoiceTypeTrack = Samples.Track(8);
			Assert.Equal("00001234", toll.InvoiceNumText);
			toll.InvoiceNum = null;
			// A null number still formats, as all zeros at the track length.
			Assert.Equal("00000000", toll.InvoiceNumText);
		}
	}
}
