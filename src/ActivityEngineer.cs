/*
 * Defines an entity holding one int assignment line number in the base class's value slot 1, plus
 * an iterator that casts listed lines back to this type.
 */
using System;
using OpenWorld.Adapter.BdeImpl;

public class ActivityEngineer : BusinessDataEntity
{
	/// <summary>
	/// Row 0 holds the item name and row 1 the field name and type; the row index is the value
	/// index, so getMetaData(1, 0) names the field.
	/// </summary>
	private static string[][] s_metaData = new string[][] {
		new string[] { "ActivityEngineer" },
		new string[] { "assignmentLineNumber", "int" },
	};
	public static string ASSIGNMENTLINENUMBER = "ActivityEngineer.assignmentLineNumber";

	internal ActivityEngineer() : base(s_metaData[0][ITEM_NAME])
	{
	}

	public ActivityEngineer(int p_assignmentLineNumber) : base(s_metaData[0][ITEM_NAME])
	{
		setAssignmentLineNumber(p_assignmentLineNumber);
	}
    // Property: assignmentLineNumber
	public int GetAssignmentLineNumber()
	{
		return getIntValue(1);
	}	private void setAssignmentLineNumber(int value)
	{
		setIntValue(1,value);
	}
	protected override BdeIterator _createComponentIterator(int index)
	{
		return null;
	}

	protected override string getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch(Exception) 
		{
			return null;
		}
	}

	internal static string _getPrimaryKeys(string sParentName)
	{
		// With "X.ServiceOrder_V3." this gives
		// "X.ServiceOrder_V3.ActivityEngineer.assignmentLineNumber;".
		return sParentName + ASSIGNMENTLINENUMBER + ";";
	}
}

public class ActivityEngineerIterator : BdeIterator
{
	public ActivityEngineer Next()
	{
		return (ActivityEngineer)next();
	}
}
