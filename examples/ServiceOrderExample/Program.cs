/*
 * Builds one service order, sets and prints its fields, shows a refused value, then registers
 * activity and engineer lines and prints what the listings return.
 */
using System;

public static class Program
{
	public static void Main(string[] p_args)
	{
		// With no arguments the order code falls back to SO0000001.
		ServiceOrder_V3 order = new ServiceOrder_V3(p_args.Length > 0 ? p_args[0] : "SO0000001");
		order.SetOrderPriority("emergency");
		order.SetOrderTime(new DateTime(2026, 12, 13, 15, 30, 0));
		order.SetCancelDate(new DateTime(2026, 12, 20, 9, 45, 0));
		Console.WriteLine($"order {order.GetServiceOrderCode()}: priority {order.GetOrderPriority()}, ordered {order.GetOrderTime():yyyy-MM-dd HH:mm:ss}, cancel date {order.GetCancelDate():yyyy-MM-dd HH:mm:ss}");
		try
		{
			// The tests show this value is refused with an ArgumentException; catching it lets the
			// run continue.
			order.SetBlocked("maybe");
		}
		catch (ArgumentException refused)
		{
			Console.WriteLine($"refused: {refused.Message}");
		}

		order.CreateServiceOrderActivity(10);
		order.CreateServiceOrderActivity(20);
		order.ChangeServiceOrderActivity(30);
		order.DeleteServiceOrderActivity(40);
		ActivityEngineer engineer = order.CreateActivityEngineer(1);
		order.ChangeActivityEngineer(2);
		order.DeleteActivityEngineer(engineer);

		ServiceOrderActivityIterator activities = order.ListServiceOrderActivity();
		while (activities.HasNext())
			Console.WriteLine($"activity line {activities.Next().GetServiceOrderActivityLineNumber()}");
		ActivityEngineerIterator engineers = order.ListActivityEngineer();
		while (engineers.HasNext())
			Console.WriteLine($"engineer line {engineers.Next().GetAssignmentLineNumber()}");
	}
}
