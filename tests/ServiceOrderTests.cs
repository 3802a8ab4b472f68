/*
 * xUnit tests drive the service order through its public methods: text rules that refuse values
 * and leave the field unchanged, date versus date-time storage, and line listings that skip
 * deletes and keep registration order. The helpers drain a fresh iterator per call, so each list
 * shows the lines at that moment.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class ServiceOrderTests
{
	private static List<long> activityLines(ServiceOrder_V3 p_order)
	{
		List<long> lines = new List<long>();
		ServiceOrderActivityIterator iterator = p_order.ListServiceOrderActivity();
		while (iterator.HasNext())
			lines.Add(iterator.Next().GetServiceOrderActivityLineNumber());
		return lines;
	}

	private static List<ActivityEngineer> engineerLines(ServiceOrder_V3 p_order)
	{
		List<ActivityEngineer> lines = new List<ActivityEngineer>();
		ActivityEngineerIterator iterator = p_order.ListActivityEngineer();
		while (iterator.HasNext())
			lines.Add(iterator.Next());
		return lines;
	}

	[Fact]
	public void OrderKeepsItsCodeAndRefusesATooLongOne()
	{
		Assert.Equal("SO0000001", new ServiceOrder_V3("SO0000001").GetServiceOrderCode());
		// The nine-character code is kept and a ten-character one is refused, so the constructor
		// enforces a nine-character limit.
		Assert.Throws<ArgumentException>(() => new ServiceOrder_V3("SO00000010"));
	}

	[Fact]
	public void TextFieldIsSetReadAndUnset()
	{
		ServiceOrder_V3 order = new ServiceOrder_V3("SO0000001");
		Assert.False(order.HasDescription1());
		Assert.Null(order.GetDescription1());
		order.SetDescription1("Boiler check");
		Assert.True(order.HasDescription1());
		Assert.Equal("Boiler check", order.GetDescription1());
		order.UnsetDescription1();
		Assert.False(order.HasDescription1());
		Assert.Null(order.GetDescription1());
	}

	[Fact]
	public void TextRulesRefuseAndKeepTheFieldAsItWas()
	{
		ServiceOrder_V3 order = new ServiceOrder_V3("SO0000001");
		order.SetOrderStatus("released");
		Assert.Equal("released", order.GetOrderStatus());
		// An empty string is accepted here, so an empty value passes the priority rules.
		order.SetOrderPriority("");
		Assert.Equal("", order.GetOrderPriority());

		order.SetBlocked("no");
		// After the refusal the field still holds "no", and the message names the field.
		ArgumentException refused = Assert.Throws<ArgumentException>(() => order.SetBlocked("maybe"));
		Assert.Contains("blocked", refused.Message);
		Assert.Equal("no", order.GetBlocked());

		// Twenty-one characters are refused and twenty accepted; the refused set leaves the field
		// without a value.
		refused = Assert.Throws<ArgumentException>(() => order.SetDescription2(new string('x', 21)));
		Assert.Contains("description2", refused.Message);
		Assert.False(order.HasDescription2());
		order.SetDescription2(new string('x', 20));
		Assert.Equal(20, order.GetDescription2().Length);
	}

	[Fact]
	public void DateTimeFieldKeepsTheTime()
	{
		ServiceOrder_V3 order = new ServiceOrder_V3("SO0000001");
		order.SetOrderTime(new DateTime(2026, 12, 13, 15, 30, 0));
		Assert.Equal(new DateTime(2026, 12, 13, 15, 30, 0), order.GetOrderTime());
	}

	[Fact]
	public void CancelDateDropsTheTime()
	{
		ServiceOrder_V3 order = new ServiceOrder_V3("SO0000001");
		order.SetCancelDate(new DateTime(2026, 12, 13, 15, 30, 0));
		// Only the date part is kept: 15:30 becomes midnight of the same day.
		Assert.Equal(new DateTime(2026, 12, 13), order.GetCancelDate());
	}

	[Fact]
	public void ActivityLinesAreCreatedChangedDeletedAndListed()
	{
		ServiceOrder_V3 order = new ServiceOrder_V3("SO0000001");
		order.CreateServiceOrderActivity(10);
		order.CreateServiceOrderActivity(20);
		order.ChangeServiceOrderActivity(30);
		order.DeleteServiceOrderActivity(40);
		Assert.Equal(new long[] { 10, 20, 30 }, activityLines(order));

		ServiceOrderActivityIterator iterator = order.ListServiceOrderActivity();
		iterator.Next();
		// The second listed line, 20, is deleted by passing the listed object itself.
		order.DeleteServiceOrderActivity(iterator.Next());
		Assert.Equal(new long[] { 10, 30 }, activityLines(order));

		order.CreateServiceOrderActivity();
		// A line created with no number is listed with number 0, after the others.
		Assert.Equal(new long[] { 10, 30, 0 }, activityLines(order));
	}

	[Fact]
	public void EngineerLinesAreListedApartFromActivityLines()
	{
		ServiceOrder_V3 order = new ServiceOrder_V3("SO0000001");
		order.CreateServiceOrderActivity(10);
		ActivityEngineer first = order.CreateActivityEngineer(1);
		order.CreateActivityEngineer(2);
		order.ChangeActivityEngineer(3);
		order.DeleteActivityEngineer(4);
		Assert.Equal(new[] { 1, 2, 3 }, engineerLines(order).ConvertAll(line => line.GetAssignmentLineNumber()));

		order.DeleteActivityEngineer(first);
		Assert.Equal(new[] { 2, 3 }, engineerLines(order).ConvertAll(line => line.GetAssignmentLineNumber()));
		// Deleting engineer lines leaves the activity list untouched, since each listing holds
		// only its own line type.
		Assert.Equal(new long[] { 10 }, activityLines(order));
	}

	[Fact]
	public void PrimaryKeysNameTheOrderAndBothLineTypes()
	{
		// The order's own key comes first, then one key per line type, each nested under the
		// order's name and ended by a semicolon.
		Assert.Equal("X.ServiceOrder_V3.serviceOrderCode;X.ServiceOrder_V3.ServiceOrderActivity.serviceOrderActivityLineNumber;X.ServiceOrder_V3.ActivityEngineer.assignmentLineNumber;",
			ServiceOrder_V3._getPrimaryKeys("X."));
	}
}
