/*
 * Defines an entity holding one long activity line number in the base class's value slot 1, plus
 * an iterator that casts listed lines back to this type.
 */
using System;
using OpenWorld.Adapter.BdeImpl;

public class ServiceOrderActivity : BusinessDataEntity
{
	private static string[][] s_metaData = new string[][] {
		new string[] { "ServiceOrderActivity" },
		new string[] { "serviceOrderActivityLineNumber", "long" },
	};
	public static string SERVICEORDERACTIVITYLINENUMBER = "ServiceOrderActivity.serviceOrderActivityLineNumber";

	/// <summary>
	/// Leaves the line number unset; the tests show such a line listed with number 0.
	/// </summary>
	internal ServiceOrderActivity() : base(s_metaData[0][ITEM_NAME])
	{
	}

	public ServiceOrderActivity(long p_serviceOrderActivityLineNumber) : base(s_metaData[0][ITEM_NAME])
	{
		setServiceOrderActivityLineNumber(p_serviceOrderActivityLineNumber);
	}
    // Property: serviceOrderActivityLineNumber
	public long GetServiceOrderActivityLineNumber()
	{
		return getLongValue(1);
	}	private void setServiceOrderActivityLineNumber(long value)
	{
		setLongValue(1,value);
	}
	protected override BdeIterator _createComponentIterator(int index)
	{
		return null;
	}

	protected override string getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			// Indexes outside the table give null instead of throwing, which the base class reads
			// as the end of a field's rules.
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch(Exception) 
		{
			return null;
		}
	}

	internal static string _getPrimaryKeys(string sParentName)
	{
		return sParentName + SERVICEORDERACTIVITYLINENUMBER + ";";
	}
}

public class ServiceOrderActivityIterator : BdeIterator
{
	public ServiceOrderActivity Next()
	{
		return (ServiceOrderActivity)next();
	}
}
