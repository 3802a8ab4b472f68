/*
 * Wraps a service order record in typed accessors over the BusinessDataEntity base class from
 * OpenWorld.Adapter.BdeImpl. One table, s_metaData, holds the item name in row 0, then 60 fields
 * by name, type and constraints, then two component types. A row's position is the number that
 * every accessor passes to the base get, set, has and unset calls, so the table order and the
 * accessor numbers must change together. Component rows 61 and 62 are reached through List,
 * Create, Change and Delete methods and the iterator factory. The serviceOrderCode key can only be
 * set through the keyed constructor, and _getPrimaryKeys joins it with the keys of both line
 * types.
 */
using System;
using OpenWorld.Adapter.BdeImpl;

/// <summary>
/// Values are kept through the base class. This class adds no instance fields of its own, only
/// static metadata, static name constants and index-based wrappers around the base calls.
/// </summary>
public class ServiceOrder_V3 : BusinessDataEntity
{
	/// <summary>
	/// In each row, entry 0 is the field name and entry 1 is the type: "string", "dateTime", "date"
	/// or "Comp". Any further entries are constraints, written as "maxLength:n" or as one
	/// "enumeration:value" per allowed value. Rows differ in length; row 1 has two entries and row
	/// 3 has four, so getMetaData must cope with indexes past a row's end. Inserting or removing a
	/// row shifts every later index used by the accessors, by listComponents and by
	/// _createComponentIterator.
	/// </summary>
	private static string[][] s_metaData = new string[][] {
		new string[] { "ServiceOrder_V3" },
		new string[] { "actualTravelStartTime", "dateTime" },
		new string[] { "customerOrderReference", "string", "maxLength:30" },
		new string[] { "consolidatedTravelCosts", "string", "enumeration:yes", "enumeration:no" },
		new string[] { "cancelReasonCode", "string", "maxLength:6" },
		new string[] { "cancelDate", "date" },
		new string[] { "blocked", "string", "enumeration:yes", "enumeration:no" }, 
		new string[] { "description2", "string", "maxLength:20" },
		new string[] { "description1", "string", "maxLength:30" },
		new string[] { "exchangeRateType", "string", "maxLength:3" },
		new string[] { "orderSalesCurrency", "string", "maxLength:3" },
		new string[] { "serviceCenter", "string", "maxLength:6" },
		new string[] { "serviceOrderCode", "string", "maxLength:9" },
		new string[] { "soldToBusinessPartnerCode", "string", "maxLength:9" },
		new string[] { "soldToBusinessPartnerName", "string", "maxLength:35" },
		new string[] { "installationClusterCode", "string", "maxLength:8" },
		new string[] { "interruptionReasonCode", "string", "maxLength:6" },
		new string[] { "invoiceAtOnceYesNo", "string", "enumeration:yes", "enumeration:no" },
		new string[] { "invoiceToAddressCode", "string", "maxLength:9" },
		new string[] { "invoiceToBusinessPartnerCode", "string", "maxLength:9" },
		new string[] { "invoiceToContact", "string", "maxLength:9" },
		new string[] { "lineOfBusinessCode", "string", "maxLength:6" },
		new string[] { "orderDuration", "string", "maxLength:24" },
		new string[] { "orderInterruptedYesNo", "string", "enumeration:yes", "enumeration:no" },
		new string[] { "orderPriority", "string", "enumeration:", "enumeration:normal", "enumeration:emergency" },
		new string[] { "orderServiceEngineer", "string", "maxLength:9" },
		new string[] { "orderStatus", "string", "enumeration:", "enumeration:canceled", "enumeration:closed", "enumeration:completed", "enumeration:costed", "enumeration:free", "enumeration:planned", "enumeration:released" },
		new string[] { "orderTime", "dateTime" },
		new string[] { "overTimeYesNo", "string", "enumeration:yes", "enumeration:no" },
		new string[] { "payFromAddressCode", "string", "maxLength:9" },
		new string[] { "payFromBusinessPartnerCode", "string", "maxLength:9" },
		new string[] { "payFromContact", "string", "maxLength:9" },
		new string[] { "projectCode", "string", "maxLength:9" },
		new string[] { "salesPriceListCode", "string", "maxLength:3" },
		new string[] { "salesRepresentative", "string", "maxLength:9" },
		new string[] { "serviceAreaCode", "string", "maxLength:3" },
		new string[] { "serviceCarCode", "string", "maxLength:10" },
		new string[] { "serviceOrderAppointmentIndicator", "string", "enumeration:yes", "enumeration:no" },
		new string[] { "serviceOrderHeaderCoverageTime", "dateTime" },
		new string[] { "serviceOrderHeaderCoverageTypeCode", "string", "maxLength:3" },
		new string[] { "serviceOrderHeaderCoverageTypeDesc", "string", "maxLength:30" },
		new string[] { "serviceOrderHeaderEarliestStartTime", "dateTime" },
		new string[] { "serviceOrderHeaderExecutionFinishTime", "dateTime" },
		new string[] { "serviceOrderHeaderExecutionStartTime", "dateTime" },
		new string[] { "serviceOrderHeaderLatestFinishTime", "dateTime" },
		new string[] { "serviceOrderHeaderPlannedFinishTime", "dateTime" },
		new string[] { "serviceOrderHeaderPlannedStartTime", "dateTime" },
		new string[] { "serviceOrderHeaderServiceTypeCode", "string", "maxLength:3" },
		new string[] { "serviceOrderHeaderServiceTypeDesc", "string", "maxLength:30" },
		new string[] { "serviceOrderQuotationCode", "string", "maxLength:9" },
		new string[] { "serviceOrderReleaseTime", "dateTime" },
		new string[] { "serviceOrderServiceContractCode", "string", "maxLength:9" },
		new string[] { "serviceOrderUpdateTime", "dateTime" },
		new string[] { "shipToAddressCode", "string", "maxLength:9" },
		new string[] { "shipToBusinessPartnerCode", "string", "maxLength:9" },
		new string[] { "shipToContact", "string", "maxLength:9" },
		new string[] { "siteAddressCode", "string", "maxLength:9" },
		new string[] { "soldToAddressCode", "string", "maxLength:9" },
		new string[] { "soldToContact", "string", "maxLength:9" },
		new string[] { "termsOfPaymentCode", "string", "maxLength:3" },
		new string[] { "travelDuration", "string", "maxLength:24" },
		new string[] { "ServiceOrderActivity", "Comp" },
		new string[] { "ActivityEngineer", "Comp" },
	};
	/// <summary>
	/// The other constants are the item name, a dot and the exact field name from s_metaData, case
	/// included. This one ends in "*" instead of a field name.
	/// </summary>
	public static string _ALL_ = "ServiceOrder_V3.*";
	/// <summary>
	/// No code ties these strings to s_metaData, so renaming a field there means editing the
	/// matching constant by hand. SERVICEORDERCODE is the only one read inside this class, by
	/// _getPrimaryKeys.
	/// </summary>
	public static string ACTUALTRAVELSTARTTIME = "ServiceOrder_V3.actualTravelStartTime";
	public static string CUSTOMERORDERREFERENCE = "ServiceOrder_V3.customerOrderReference";
	public static string CONSOLIDATEDTRAVELCOSTS = "ServiceOrder_V3.consolidatedTravelCosts";
	public static string CANCELREASONCODE = "ServiceOrder_V3.cancelReasonCode";
	public static string CANCELDATE = "ServiceOrder_V3.cancelDate";
	public static string BLOCKED = "ServiceOrder_V3.blocked";
	public static string DESCRIPTION2 = "ServiceOrder_V3.description2";
	public static string DESCRIPTION1 = "ServiceOrder_V3.description1";
	public static string EXCHANGERATETYPE = "ServiceOrder_V3.exchangeRateType";
	public static string ORDERSALESCURRENCY = "ServiceOrder_V3.orderSalesCurrency";
	public static string SERVICECENTER = "ServiceOrder_V3.serviceCenter";
	public static string SERVICEORDERCODE = "ServiceOrder_V3.serviceOrderCode";
	public static string SOLDTOBUSINESSPARTNERCODE = "ServiceOrder_V3.soldToBusinessPartnerCode";
	public static string SOLDTOBUSINESSPARTNERNAME = "ServiceOrder_V3.soldToBusinessPartnerName";
	public static string INSTALLATIONCLUSTERCODE = "ServiceOrder_V3.installationClusterCode";
	public static string INTERRUPTIONREASONCODE = "ServiceOrder_V3.interruptionReasonCode";
	public static string INVOICEATONCEYESNO = "ServiceOrder_V3.invoiceAtOnceYesNo";
	public static string INVOICETOADDRESSCODE = "ServiceOrder_V3.invoiceToAddressCode";
	public static string INVOICETOBUSINESSPARTNERCODE = "ServiceOrder_V3.invoiceToBusinessPartnerCode";
	public static string INVOICETOCONTACT = "ServiceOrder_V3.invoiceToContact";
	public static string LINEOFBUSINESSCODE = "ServiceOrder_V3.lineOfBusinessCode";
	public static string ORDERDURATION = "ServiceOrder_V3.orderDuration";
	public static string ORDERINTERRUPTEDYESNO = "ServiceOrder_V3.orderInterruptedYesNo";
	public static string ORDERPRIORITY = "ServiceOrder_V3.orderPriority";
	public static string ORDERSERVICEENGINEER = "ServiceOrder_V3.orderServiceEngineer";
	public static string ORDERSTATUS = "ServiceOrder_V3.orderStatus";
	public static string ORDERTIME = "ServiceOrder_V3.orderTime";
	public static string OVERTIMEYESNO = "ServiceOrder_V3.overTimeYesNo";
	public static string PAYFROMADDRESSCODE = "ServiceOrder_V3.payFromAddressCode";
	public static string PAYFROMBUSINESSPARTNERCODE = "ServiceOrder_V3.payFromBusinessPartnerCode";
	public static string PAYFROMCONTACT = "ServiceOrder_V3.payFromContact";
	public static string PROJECTCODE = "ServiceOrder_V3.projectCode";
	public static string SALESPRICELISTCODE = "ServiceOrder_V3.salesPriceListCode";
	public static string SALESREPRESENTATIVE = "ServiceOrder_V3.salesRepresentative";
	public static string SERVICEAREACODE = "ServiceOrder_V3.serviceAreaCode";
	public static string SERVICECARCODE = "ServiceOrder_V3.serviceCarCode";
	public static string SERVICEORDERAPPOINTMENTINDICATOR = "ServiceOrder_V3.serviceOrderAppointmentIndicator";
	public static string SERVICEORDERHEADERCOVERAGETIME = "ServiceOrder_V3.serviceOrderHeaderCoverageTime";
	public static string SERVICEORDERHEADERCOVERAGETYPECODE = "ServiceOrder_V3.serviceOrderHeaderCoverageTypeCode";
	public static string SERVICEORDERHEADERCOVERAGETYPEDESC = "ServiceOrder_V3.serviceOrderHeaderCoverageTypeDesc";
	public static string SERVICEORDERHEADEREARLIESTSTARTTIME = "ServiceOrder_V3.serviceOrderHeaderEarliestStartTime";
	public static string SERVICEORDERHEADEREXECUTIONFINISHTIME = "ServiceOrder_V3.serviceOrderHeaderExecutionFinishTime";
	public static string SERVICEORDERHEADEREXECUTIONSTARTTIME = "ServiceOrder_V3.serviceOrderHeaderExecutionStartTime";
	public static string SERVICEORDERHEADERLATESTFINISHTIME = "ServiceOrder_V3.serviceOrderHeaderLatestFinishTime";
	public static string SERVICEORDERHEADERPLANNEDFINISHTIME = "ServiceOrder_V3.serviceOrderHeaderPlannedFinishTime";
	public static string SERVICEORDERHEADERPLANNEDSTARTTIME = "ServiceOrder_V3.serviceOrderHeaderPlannedStartTime";
	public static string SERVICEORDERHEADERSERVICETYPECODE = "ServiceOrder_V3.serviceOrderHeaderServiceTypeCode";
	public static string SERVICEORDERHEADERSERVICETYPEDESC = "ServiceOrder_V3.serviceOrderHeaderServiceTypeDesc";
	public static string SERVICEORDERQUOTATIONCODE = "ServiceOrder_V3.serviceOrderQuotationCode";
	public static string SERVICEORDERRELEASETIME = "ServiceOrder_V3.serviceOrderReleaseTime";
	public static string SERVICEORDERSERVICECONTRACTCODE = "ServiceOrder_V3.serviceOrderServiceContractCode";
	public static string SERVICEORDERUPDATETIME = "ServiceOrder_V3.serviceOrderUpdateTime";
	public static string SHIPTOADDRESSCODE = "ServiceOrder_V3.shipToAddressCode";
	public static string SHIPTOBUSINESSPARTNERCODE = "ServiceOrder_V3.shipToBusinessPartnerCode";
	public static string SHIPTOCONTACT = "ServiceOrder_V3.shipToContact";
	public static string SITEADDRESSCODE = "ServiceOrder_V3.siteAddressCode";
	public static string SOLDTOADDRESSCODE = "ServiceOrder_V3.soldToAddressCode";
	public static string SOLDTOCONTACT = "ServiceOrder_V3.soldToContact";
	public static string TERMSOFPAYMENTCODE = "ServiceOrder_V3.termsOfPaymentCode";
	public static string TRAVELDURATION = "ServiceOrder_V3.travelDuration";
	
	/// <summary>
	/// Leaves every field unset, including the serviceOrderCode key, because the only setter for
	/// that key is private. Row 0 of s_metaData has a single entry, so the base constructor
	/// receives "ServiceOrder_V3". Being internal, this constructor can only be called from within
	/// the same assembly.
	/// </summary>
	internal ServiceOrder_V3() : base(s_metaData[0][ITEM_NAME])
	{
	}
	
	/// <summary>
	/// This is the only public way to give a new order its code. Callers outside the assembly have
	/// no public setter, Has or Unset method for the key field.
	/// </summary>
	public ServiceOrder_V3(string p_serviceOrderCode) : base(s_metaData[0][ITEM_NAME])
	{
		// In C# the base constructor has already run at this point, so the key is written into an
		// initialised entity through row 12.
		setServiceOrderCode(p_serviceOrderCode);
	}
	
	/// <summary>
	/// The explicit cast expects the iterator for index 61 to be a ServiceOrderActivityIterator,
	/// which is what _createComponentIterator builds for that index. If the two numbers drifted
	/// apart, a cast to an unrelated type would throw InvalidCastException.
	/// </summary>
	public ServiceOrderActivityIterator ListServiceOrderActivity()
	{
		return (ServiceOrderActivityIterator)listComponents(61);
	}
	
	/// <summary>
	/// Builds a line keyed by the given line number and registers it with createComponent. It
	/// returns the same instance so the caller can fill its fields after registration.
	/// </summary>
	public ServiceOrderActivity CreateServiceOrderActivity(long p_serviceOrderActivityLineNumber)
	{
		ServiceOrderActivity comp = new ServiceOrderActivity(p_serviceOrderActivityLineNumber);
		createComponent(comp);
		return comp;
	}
	
	/// <summary>
	/// Works like the keyed overload, but no line number is passed when the ServiceOrderActivity is
	/// constructed.
	/// </summary>
	public ServiceOrderActivity CreateServiceOrderActivity()
	{
		ServiceOrderActivity comp = new ServiceOrderActivity();
		createComponent(comp);
		return comp;
	}
	/// <summary>
	/// Does not read an existing line. It builds a new object from the line number alone, hands it
	/// to changeComponent, and returns it so the caller can set the fields to change.
	/// </summary>
	public ServiceOrderActivity ChangeServiceOrderActivity(long p_serviceOrderActivityLineNumber)
	{
		ServiceOrderActivity comp = new ServiceOrderActivity(p_serviceOrderActivityLineNumber);
		changeComponent(comp);
		return comp;
	}
	
	/// <summary>
	/// Identifies the line only by its number. The ServiceOrderActivity built here just carries the
	/// key to deleteComponent and is not returned.
	/// </summary>
	public void DeleteServiceOrderActivity(long p_serviceOrderActivityLineNumber)
	{
		ServiceOrderActivity comp = new ServiceOrderActivity(p_serviceOrderActivityLineNumber);
		base.deleteComponent(comp);
	}
	/// <summary>
	/// Takes an instance the caller already holds, for example one returned by a Create or Change
	/// method, and passes it to deleteExistingComponent instead of building a new key object.
	/// </summary>
	public void DeleteServiceOrderActivity(ServiceOrderActivity componentToDelete)
	{
		deleteExistingComponent(componentToDelete);
	}
	/// <summary>
	/// Uses row 62 of s_metaData. The cast relies on _createComponentIterator returning an
	/// ActivityEngineerIterator for 62.
	/// </summary>
	public ActivityEngineerIterator ListActivityEngineer()
	{
		return (ActivityEngineerIterator)listComponents(62);
	}
	
	/// <summary>
	/// Assignment line numbers are int here, whereas ServiceOrderActivity line numbers are long, so
	/// the two method families take different key types.
	/// </summary>
	public ActivityEngineer CreateActivityEngineer(int p_assignmentLineNumber)
	{
		ActivityEngineer comp = new ActivityEngineer(p_assignmentLineNumber);
		createComponent(comp);
		return comp;
	}
	
	public ActivityEngineer CreateActivityEngineer()
	{
		ActivityEngineer comp = new ActivityEngineer();
		createComponent(comp);
		return comp;
	}
	/// <summary>
	/// Mirrors ChangeServiceOrderActivity. The returned object is built from the assignment line
	/// number alone and passed to changeComponent before the caller sets anything on it.
	/// </summary>
	public ActivityEngineer ChangeActivityEngineer(int p_assignmentLineNumber)
	{
		ActivityEngineer comp = new ActivityEngineer(p_assignmentLineNumber);
		changeComponent(comp);
		return comp;
	}
	
	/// <summary>
	/// A key-only delete for an engineer assignment. The ActivityEngineer built here is discarded
	/// once deleteComponent returns.
	/// </summary>
	public void DeleteActivityEngineer(int p_assignmentLineNumber)
	{
		ActivityEngineer comp = new ActivityEngineer(p_assignmentLineNumber);
		base.deleteComponent(comp);
	}
	/// <summary>
	/// Removes an assignment object the caller already holds, through deleteExistingComponent.
	/// </summary>
	public void DeleteActivityEngineer(ActivityEngineer componentToDelete)
	{
		deleteExistingComponent(componentToDelete);
	}
	// -------- Field value access methods --------
    // Property: actualTravelStartTime
	public System.DateTime GetActualTravelStartTime()
	{
		// Row 1 of s_metaData is typed "dateTime", which is why this group uses getDateTimeValue
		// and setDateTimeValue. Every accessor group in this section shares one row number across
		// its Get, Set, Has and Unset methods.
		return getDateTimeValue(1);
	}	public void SetActualTravelStartTime(System.DateTime value)
	{
		setDateTimeValue(1,value);
	}
	public bool HasActualTravelStartTime()
	{
		// System.DateTime is a value type and cannot be null, so the getter alone cannot show that
		// a time is absent; this method is the way to check.
		return hasValue(1);
	}
	public void UnsetActualTravelStartTime()
	{
		unsetValue(1);
	}
    // Property: customerOrderReference
	public string GetCustomerOrderReference()
	{
		return getStringValue(2);
	}	public void SetCustomerOrderReference(string value)
	{
		// Row 2 lists maxLength:30 for this field. The value is passed to setStringValue as given,
		// with no length check in this class.
		setStringValue(2,value);
	}
	public bool HasCustomerOrderReference()
	{
		return hasValue(2);
	}
	public void UnsetCustomerOrderReference()
	{
		unsetValue(2);
	}
    // Property: consolidatedTravelCosts
	public string GetConsolidatedTravelCosts()
	{
		return getStringValue(3);
	}	public void SetConsolidatedTravelCosts(string value)
	{
		// Row 3 lists only "yes" and "no" as enumeration values, but this setter accepts any
		// string and does no checking of its own.
		setStringValue(3,value);
	}
	public bool HasConsolidatedTravelCosts()
	{
		return hasValue(3);
	}
	public void UnsetConsolidatedTravelCosts()
	{
		unsetValue(3);
	}
    // Property: cancelReasonCode
	public string GetCancelReasonCode()
	{
		return getStringValue(4);
	}	public void SetCancelReasonCode(string value)
	{
		setStringValue(4,value);
	}
	public bool HasCancelReasonCode()
	{
		return hasValue(4);
	}
	public void UnsetCancelReasonCode()
	{
		unsetValue(4);
	}
    // Property: cancelDate
	public System.DateTime GetCancelDate()
	{
		// Row 5 is typed "date" rather than "dateTime", so this field uses getDateValue and
		// setDateValue. Both variants still hand back a System.DateTime.
		return getDateValue(5);
	}	public void SetCancelDate(System.DateTime value)
	{
		setDateValue(5,value);
	}
	public bool HasCancelDate()
	{
		return hasValue(5);
	}
	public void UnsetCancelDate()
	{
		unsetValue(5);
	}
    // Property: blocked
	public string GetBlocked()
	{
		return getStringValue(6);
	}	public void SetBlocked(string value)
	{
		// Row 6 allows "yes" or "no". The flag is stored as a string, not a bool, so callers
		// compare text.
		setStringValue(6,value);
	}
	public bool HasBlocked()
	{
		return hasValue(6);
	}
	public void UnsetBlocked()
	{
		unsetValue(6);
	}
    // Property: description2
	public string GetDescription2()
	{
		return getStringValue(7);
	}	public void SetDescription2(string value)
	{
		setStringValue(7,value);
	}
	public bool HasDescription2()
	{
		return hasValue(7);
	}
	public void UnsetDescription2()
	{
		unsetValue(7);
	}
    // Property: description1
	public string GetDescription1()
	{
		// description1 sits at row 8, after description2 at row 7. The numbers follow the table's
		// order, not the names, so reordering rows to match the names would mean renumbering both
		// groups.
		return getStringValue(8);
	}	public void SetDescription1(string value)
	{
		setStringValue(8,value);
	}
	public bool HasDescription1()
	{
		return hasValue(8);
	}
	public void UnsetDescription1()
	{
		unsetValue(8);
	}
    // Property: exchangeRateType
	public string GetExchangeRateType()
	{
		return getStringValue(9);
	}	public void SetExchangeRateType(string value)
	{
		setStringValue(9,value);
	}
	public bool HasExchangeRateType()
	{
		return hasValue(9);
	}
	public void UnsetExchangeRateType()
	{
		unsetValue(9);
	}
    // Property: orderSalesCurrency
	public string GetOrderSalesCurrency()
	{
		return getStringValue(10);
	}	public void SetOrderSalesCurrency(string value)
	{
		// Row 10 limits this field to three characters (maxLength:3).
		setStringValue(10,value);
	}
	public bool HasOrderSalesCurrency()
	{
		return hasValue(10);
	}
	public void UnsetOrderSalesCurrency()
	{
		unsetValue(10);
	}
    // Property: serviceCenter
	public string GetServiceCenter()
	{
		return getStringValue(11);
	}	public void SetServiceCenter(string value)
	{
		setStringValue(11,value);
	}
	public bool HasServiceCenter()
	{
		return hasValue(11);
	}
	public void UnsetServiceCenter()
	{
		unsetValue(11);
	}
    // Property: serviceOrderCode
	public string GetServiceOrderCode()
	{
		// Reads row 12, the record key that _getPrimaryKeys lists first.
		return getStringValue(12);
	}	private void setServiceOrderCode(string value)
	{
		// This private method is the only writer of row 12, and the public keyed constructor is
		// its only caller here. Unlike the other fields, the key has no Has or Unset method.
		setStringValue(12,value);
	}
    // Property: soldToBusinessPartnerCode
	public string GetSoldToBusinessPartnerCode()
	{
		return getStringValue(13);
	}	public void SetSoldToBusinessPartnerCode(string value)
	{
		setStringValue(13,value);
	}
	public bool HasSoldToBusinessPartnerCode()
	{
		return hasValue(13);
	}
	public void UnsetSoldToBusinessPartnerCode()
	{
		unsetValue(13);
	}
    // Property: soldToBusinessPartnerName
	public string GetSoldToBusinessPartnerName()
	{
		return getStringValue(14);
	}	public void SetSoldToBusinessPartnerName(string value)
	{
		// Row 14 gives maxLength:35, the largest string limit in s_metaData.
		setStringValue(14,value);
	}
	public bool HasSoldToBusinessPartnerName()
	{
		return hasValue(14);
	}
	public void UnsetSoldToBusinessPartnerName()
	{
		unsetValue(14);
	}
    // Property: installationClusterCode
	public string GetInstallationClusterCode()
	{
		return getStringValue(15);
	}	public void SetInstallationClusterCode(string value)
	{
		setStringValue(15,value);
	}
	public bool HasInstallationClusterCode()
	{
		return hasValue(15);
	}
	public void UnsetInstallationClusterCode()
	{
		unsetValue(15);
	}
    // Property: interruptionReasonCode
	public string GetInterruptionReasonCode()
	{
		return getStringValue(16);
	}	public void SetInterruptionReasonCode(string value)
	{
		setStringValue(16,value);
	}
	public bool HasInterruptionReasonCode()
	{
		return hasValue(16);
	}
	public void UnsetInterruptionReasonCode()
	{
		unsetValue(16);
	}
    // Property: invoiceAtOnceYesNo
	public string GetInvoiceAtOnceYesNo()
	{
		return getStringValue(17);
	}	public void SetInvoiceAtOnceYesNo(string value)
	{
		setStringValue(17,value);
	}
	public bool HasInvoiceAtOnceYesNo()
	{
		return hasValue(17);
	}
	public void UnsetInvoiceAtOnceYesNo()
	{
		unsetValue(17);
	}
    // Property: invoiceToAddressCode
	public string GetInvoiceToAddressCode()
	{
		return getStringValue(18);
	}	public void SetInvoiceToAddressCode(string value)
	{
		setStringValue(18,value);
	}
	public bool HasInvoiceToAddressCode()
	{
		return hasValue(18);
	}
	public void UnsetInvoiceToAddressCode()
	{
		unsetValue(18);
	}
    // Property: invoiceToBusinessPartnerCode
	public string GetInvoiceToBusinessPartnerCode()
	{
		return getStringValue(19);
	}	public void SetInvoiceToBusinessPartnerCode(string value)
	{
		setStringValue(19,value);
	}
	public bool HasInvoiceToBusinessPartnerCode()
	{
		return hasValue(19);
	}
	public void UnsetInvoiceToBusinessPartnerCode()
	{
		unsetValue(19);
	}
    // Property: invoiceToContact
	public string GetInvoiceToContact()
	{
		return getStringValue(20);
	}	public void SetInvoiceToContact(string value)
	{
		setStringValue(20,value);
	}
	public bool HasInvoiceToContact()
	{
		return hasValue(20);
	}
	public void UnsetInvoiceToContact()
	{
		unsetValue(20);
	}
    // Property: lineOfBusinessCode
	public string GetLineOfBusinessCode()
	{
		return getStringValue(21);
	}	public void SetLineOfBusinessCode(string value)
	{
		setStringValue(21,value);
	}
	public bool HasLineOfBusinessCode()
	{
		return hasValue(21);
	}
	public void UnsetLineOfBusinessCode()
	{
		unsetValue(21);
	}
    // Property: orderDuration
	public string GetOrderDuration()
	{
		return getStringValue(22);
	}	public void SetOrderDuration(string value)
	{
		// Row 22 is typed "string" with maxLength:24, not a time type, so the duration is read and
		// written as text.
		setStringValue(22,value);
	}
	public bool HasOrderDuration()
	{
		return hasValue(22);
	}
	public void UnsetOrderDuration()
	{
		unsetValue(22);
	}
    // Property: orderInterruptedYesNo
	public string GetOrderInterruptedYesNo()
	{
		return getStringValue(23);
	}	public void SetOrderInterruptedYesNo(string value)
	{
		setStringValue(23,value);
	}
	public bool HasOrderInterruptedYesNo()
	{
		return hasValue(23);
	}
	public void UnsetOrderInterruptedYesNo()
	{
		unsetValue(23);
	}
    // Property: orderPriority
	public string GetOrderPriority()
	{
		return getStringValue(24);
	}	public void SetOrderPriority(string value)
	{
		// Row 24 holds this field's allowed values as enumeration entries, ending with normal and
		// emergency. The string still reaches setStringValue unchecked here.
		setStringValue(24,value);
	}
	public bool HasOrderPriority()
	{
		return hasValue(24);
	}
	public void UnsetOrderPriority()
	{
		unsetValue(24);
	}
    // Property: orderServiceEngineer
	public string GetOrderServiceEngineer()
	{
		return getStringValue(25);
	}	public void SetOrderServiceEngineer(string value)
	{
		setStringValue(25,value);
	}
	public bool HasOrderServiceEngineer()
	{
		return hasValue(25);
	}
	public void UnsetOrderServiceEngineer()
	{
		unsetValue(25);
	}
    // Property: orderStatus
	public string GetOrderStatus()
	{
		return getStringValue(26);
	}	public void SetOrderStatus(string value)
	{
		// Row 26 lists canceled, closed, completed, costed, free, planned and released among its
		// enumeration entries. This setter passes any string through unchanged.
		setStringValue(26,value);
	}
	public bool HasOrderStatus()
	{
		return hasValue(26);
	}
	public void UnsetOrderStatus()
	{
		unsetValue(26);
	}
    // Property: orderTime
	public System.DateTime GetOrderTime()
	{
		// Row 27 is a "dateTime" field, read and written as System.DateTime.
		return getDateTimeValue(27);
	}	public void SetOrderTime(System.DateTime value)
	{
		setDateTimeValue(27,value);
	}
	public bool HasOrderTime()
	{
		return hasValue(27);
	}
	public void UnsetOrderTime()
	{
		unsetValue(27);
	}
    // Property: overTimeYesNo
	public string GetOverTimeYesNo()
	{
		return getStringValue(28);
	}	public void SetOverTimeYesNo(string value)
	{
		setStringValue(28,value);
	}
	public bool HasOverTimeYesNo()
	{
		return hasValue(28);
	}
	public void UnsetOverTimeYesNo()
	{
		unsetValue(28);
	}
    // Property: payFromAddressCode
	public string GetPayFromAddressCode()
	{
		return getStringValue(29);
	}	public void SetPayFromAddressCode(string value)
	{
		setStringValue(29,value);
	}
	public bool HasPayFromAddressCode()
	{
		return hasValue(29);
	}
	public void UnsetPayFromAddressCode()
	{
		unsetValue(29);
	}
    // Property: payFromBusinessPartnerCode
	public string GetPayFromBusinessPartnerCode()
	{
		return getStringValue(30);
	}	public void SetPayFromBusinessPartnerCode(string value)
	{
		setStringValue(30,value);
	}
	public bool HasPayFromBusinessPartnerCode()
	{
		return hasValue(30);
	}
	public void UnsetPayFromBusinessPartnerCode()
	{
		unsetValue(30);
	}
    // Property: payFromContact
	public string GetPayFromContact()
	{
		return getStringValue(31);
	}	public void SetPayFromContact(string value)
	{
		setStringValue(31,value);
	}
	public bool HasPayFromContact()
	{
		return hasValue(31);
	}
	public void UnsetPayFromContact()
	{
		unsetValue(31);
	}
    // Property: projectCode
	public string GetProjectCode()
	{
		return getStringValue(32);
	}	public void SetProjectCode(string value)
	{
		setStringValue(32,value);
	}
	public bool HasProjectCode()
	{
		return hasValue(32);
	}
	public void UnsetProjectCode()
	{
		unsetValue(32);
	}
    // Property: salesPriceListCode
	public string GetSalesPriceListCode()
	{
		return getStringValue(33);
	}	public void SetSalesPriceListCode(string value)
	{
		setStringValue(33,value);
	}
	public bool HasSalesPriceListCode()
	{
		return hasValue(33);
	}
	public void UnsetSalesPriceListCode()
	{
		unsetValue(33);
	}
    // Property: salesRepresentative
	public string GetSalesRepresentative()
	{
		return getStringValue(34);
	}	public void SetSalesRepresentative(string value)
	{
		setStringValue(34,value);
	}
	public bool HasSalesRepresentative()
	{
		return hasValue(34);
	}
	public void UnsetSalesRepresentative()
	{
		unsetValue(34);
	}
    // Property: serviceAreaCode
	public string GetServiceAreaCode()
	{
		return getStringValue(35);
	}	public void SetServiceAreaCode(string value)
	{
		setStringValue(35,value);
	}
	public bool HasServiceAreaCode()
	{
		return hasValue(35);
	}
	public void UnsetServiceAreaCode()
	{
		unsetValue(35);
	}
    // Property: serviceCarCode
	public string GetServiceCarCode()
	{
		return getStringValue(36);
	}	public void SetServiceCarCode(string value)
	{
		// Row 36 lists maxLength:10 for this field.
		setStringValue(36,value);
	}
	public bool HasServiceCarCode()
	{
		return hasValue(36);
	}
	public void UnsetServiceCarCode()
	{
		unsetValue(36);
	}
    // Property: serviceOrderAppointmentIndicator
	public string GetServiceOrderAppointmentIndicator()
	{
		return getStringValue(37);
	}	public void SetServiceOrderAppointmentIndicator(string value)
	{
		setStringValue(37,value);
	}
	public bool HasServiceOrderAppointmentIndicator()
	{
		return hasValue(37);
	}
	public void UnsetServiceOrderAppointmentIndicator()
	{
		unsetValue(37);
	}
    // Property: serviceOrderHeaderCoverageTime
	public System.DateTime GetServiceOrderHeaderCoverageTime()
	{
		// Rows 38 and 41 to 46 are header time fields typed "dateTime". Each has its own Get, Set,
		// Has and Unset group over its own row number.
		return getDateTimeValue(38);
	}	public void SetServiceOrderHeaderCoverageTime(System.DateTime value)
	{
		setDateTimeValue(38,value);
	}
	public bool HasServiceOrderHeaderCoverageTime()
	{
		return hasValue(38);
	}
	public void UnsetServiceOrderHeaderCoverageTime()
	{
		unsetValue(38);
	}
    // Property: serviceOrderHeaderCoverageTypeCode
	public string GetServiceOrderHeaderCoverageTypeCode()
	{
		return getStringValue(39);
	}	public void SetServiceOrderHeaderCoverageTypeCode(string value)
	{
		setStringValue(39,value);
	}
	public bool HasServiceOrderHeaderCoverageTypeCode()
	{
		return hasValue(39);
	}
	public void UnsetServiceOrderHeaderCoverageTypeCode()
	{
		unsetValue(39);
	}
    // Property: serviceOrderHeaderCoverageTypeDesc
	public string GetServiceOrderHeaderCoverageTypeDesc()
	{
		return getStringValue(40);
	}	public void SetServiceOrderHeaderCoverageTypeDesc(string value)
	{
		setStringValue(40,value);
	}
	public bool HasServiceOrderHeaderCoverageTypeDesc()
	{
		return hasValue(40);
	}
	public void UnsetServiceOrderHeaderCoverageTypeDesc()
	{
		unsetValue(40);
	}
    // Property: serviceOrderHeaderEarliestStartTime
	public System.DateTime GetServiceOrderHeaderEarliestStartTime()
	{
		return getDateTimeValue(41);
	}	public void SetServiceOrderHeaderEarliestStartTime(System.DateTime value)
	{
		setDateTimeValue(41,value);
	}
	public bool HasServiceOrderHeaderEarliestStartTime()
	{
		return hasValue(41);
	}
	public void UnsetServiceOrderHeaderEarliestStartTime()
	{
		unsetValue(41);
	}
    // Property: serviceOrderHeaderExecutionFinishTime
	public System.DateTime GetServiceOrderHeaderExecutionFinishTime()
	{
		return getDateTimeValue(42);
	}	public void SetServiceOrderHeaderExecutionFinishTime(System.DateTime value)
	{
		setDateTimeValue(42,value);
	}
	public bool HasServiceOrderHeaderExecutionFinishTime()
	{
		return hasValue(42);
	}
	public void UnsetServiceOrderHeaderExecutionFinishTime()
	{
		unsetValue(42);
	}
    // Property: serviceOrderHeaderExecutionStartTime
	public System.DateTime GetServiceOrderHeaderExecutionStartTime()
	{
		return getDateTimeValue(43);
	}	public void SetServiceOrderHeaderExecutionStartTime(System.DateTime value)
	{
		setDateTimeValue(43,value);
	}
	public bool HasServiceOrderHeaderExecutionStartTime()
	{
		return hasValue(43);
	}
	public void UnsetServiceOrderHeaderExecutionStartTime()
	{
		unsetValue(43);
	}
    // Property: serviceOrderHeaderLatestFinishTime
	public System.DateTime GetServiceOrderHeaderLatestFinishTime()
	{
		return getDateTimeValue(44);
	}	public void SetServiceOrderHeaderLatestFinishTime(System.DateTime value)
	{
		setDateTimeValue(44,value);
	}
	public bool HasServiceOrderHeaderLatestFinishTime()
	{
		return hasValue(44);
	}
	public void UnsetServiceOrderHeaderLatestFinishTime()
	{
		unsetValue(44);
	}
    // Property: serviceOrderHeaderPlannedFinishTime
	public System.DateTime GetServiceOrderHeaderPlannedFinishTime()
	{
		return getDateTimeValue(45);
	}	public void SetServiceOrderHeaderPlannedFinishTime(System.DateTime value)
	{
		setDateTimeValue(45,value);
	}
	public bool HasServiceOrderHeaderPlannedFinishTime()
	{
		return hasValue(45);
	}
	public void UnsetServiceOrderHeaderPlannedFinishTime()
	{
		unsetValue(45);
	}
    // Property: serviceOrderHeaderPlannedStartTime
	public System.DateTime GetServiceOrderHeaderPlannedStartTime()
	{
		return getDateTimeValue(46);
	}	public void SetServiceOrderHeaderPlannedStartTime(System.DateTime value)
	{
		setDateTimeValue(46,value);
	}
	public bool HasServiceOrderHeaderPlannedStartTime()
	{
		return hasValue(46);
	}
	public void UnsetServiceOrderHeaderPlannedStartTime()
	{
		unsetValue(46);
	}
    // Property: serviceOrderHeaderServiceTypeCode
	public string GetServiceOrderHeaderServiceTypeCode()
	{
		return getStringValue(47);
	}	public void SetServiceOrderHeaderServiceTypeCode(string value)
	{
		setStringValue(47,value);
	}
	public bool HasServiceOrderHeaderServiceTypeCode()
	{
		return hasValue(47);
	}
	public void UnsetServiceOrderHeaderServiceTypeCode()
	{
		unsetValue(47);
	}
    // Property: serviceOrderHeaderServiceTypeDesc
	public string GetServiceOrderHeaderServiceTypeDesc()
	{
		return getStringValue(48);
	}	public void SetServiceOrderHeaderServiceTypeDesc(string value)
	{
		setStringValue(48,value);
	}
	public bool HasServiceOrderHeaderServiceTypeDesc()
	{
		return hasValue(48);
	}
	public void UnsetServiceOrderHeaderServiceTypeDesc()
	{
		unsetValue(48);
	}
    // Property: serviceOrderQuotationCode
	public string GetServiceOrderQuotationCode()
	{
		return getStringValue(49);
	}	public void SetServiceOrderQuotationCode(string value)
	{
		setStringValue(49,value);
	}
	public bool HasServiceOrderQuotationCode()
	{
		return hasValue(49);
	}
	public void UnsetServiceOrderQuotationCode()
	{
		unsetValue(49);
	}
    // Property: serviceOrderReleaseTime
	public System.DateTime GetServiceOrderReleaseTime()
	{
		return getDateTimeValue(50);
	}	public void SetServiceOrderReleaseTime(System.DateTime value)
	{
		setDateTimeValue(50,value);
	}
	public bool HasServiceOrderReleaseTime()
	{
		return hasValue(50);
	}
	public void UnsetServiceOrderReleaseTime()
	{
		unsetValue(50);
	}
    // Property: serviceOrderServiceContractCode
	public string GetServiceOrderServiceContractCode()
	{
		return getStringValue(51);
	}	public void SetServiceOrderServiceContractCode(string value)
	{
		setStringValue(51,value);
	}
	public bool HasServiceOrderServiceContractCode()
	{
		return hasValue(51);
	}
	public void UnsetServiceOrderServiceContractCode()
	{
		unsetValue(51);
	}
    // Property: serviceOrderUpdateTime
	public System.DateTime GetServiceOrderUpdateTime()
	{
		// Row 52 is another "dateTime" field. Its Has method is the only way to tell an unset time
		// from a set one.
		return getDateTimeValue(52);
	}	public void SetServiceOrderUpdateTime(System.DateTime value)
	{
		setDateTimeValue(52,value);
	}
	public bool HasServiceOrderUpdateTime()
	{
		return hasValue(52);
	}
	public void UnsetServiceOrderUpdateTime()
	{
		unsetValue(52);
	}
    // Property: shipToAddressCode
	public string GetShipToAddressCode()
	{
		return getStringValue(53);
	}	public void SetShipToAddressCode(string value)
	{
		setStringValue(53,value);
	}
	public bool HasShipToAddressCode()
	{
		return hasValue(53);
	}
	public void UnsetShipToAddressCode()
	{
		unsetValue(53);
	}
    // Property: shipToBusinessPartnerCode
	public string GetShipToBusinessPartnerCode()
	{
		return getStringValue(54);
	}	public void SetShipToBusinessPartnerCode(string value)
	{
		setStringValue(54,value);
	}
	public bool HasShipToBusinessPartnerCode()
	{
		return hasValue(54);
	}
	public void UnsetShipToBusinessPartnerCode()
	{
		unsetValue(54);
	}
    // Property: shipToContact
	public string GetShipToContact()
	{
		return getStringValue(55);
	}	public void SetShipToContact(string value)
	{
		setStringValue(55,value);
	}
	public bool HasShipToContact()
	{
		return hasValue(55);
	}
	public void UnsetShipToContact()
	{
		unsetValue(55);
	}
    // Property: siteAddressCode
	public string GetSiteAddressCode()
	{
		return getStringValue(56);
	}	public void SetSiteAddressCode(string value)
	{
		setStringValue(56,value);
	}
	public bool HasSiteAddressCode()
	{
		return hasValue(56);
	}
	public void UnsetSiteAddressCode()
	{
		unsetValue(56);
	}
    // Property: soldToAddressCode
	public string GetSoldToAddressCode()
	{
		return getStringValue(57);
	}	public void SetSoldToAddressCode(string value)
	{
		setStringValue(57,value);
	}
	public bool HasSoldToAddressCode()
	{
		return hasValue(57);
	}
	public void UnsetSoldToAddressCode()
	{
		unsetValue(57);
	}
    // Property: soldToContact
	public string GetSoldToContact()
	{
		return getStringValue(58);
	}	public void SetSoldToContact(string value)
	{
		setStringValue(58,value);
	}
	public bool HasSoldToContact()
	{
		return hasValue(58);
	}
	public void UnsetSoldToContact()
	{
		unsetValue(58);
	}
    // Property: termsOfPaymentCode
	public string GetTermsOfPaymentCode()
	{
		return getStringValue(59);
	}	public void SetTermsOfPaymentCode(string value)
	{
		setStringValue(59,value);
	}
	public bool HasTermsOfPaymentCode()
	{
		return hasValue(59);
	}
	public void UnsetTermsOfPaymentCode()
	{
		unsetValue(59);
	}
    // Property: travelDuration
	public string GetTravelDuration()
	{
		// Row 60 is the last field row. Rows 61 and 62 are components and have no value accessors,
		// only the List, Create, Change and Delete methods.
		return getStringValue(60);
	}	public void SetTravelDuration(string value)
	{
		// Like orderDuration, row 60 is a "string" with maxLength:24, so the duration is stored as
		// text.
		setStringValue(60,value);
	}
	public bool HasTravelDuration()
	{
		return hasValue(60);
	}
	public void UnsetTravelDuration()
	{
		unsetValue(60);
	}
	/// <summary>
	/// Maps a component row number to a new iterator of the matching type. The numbers must match
	/// the "Comp" rows in s_metaData and the values passed to listComponents in
	/// ListServiceOrderActivity and ListActivityEngineer.
	/// </summary>
	protected override BdeIterator _createComponentIterator(int index)
	{
		switch(index) 
		{
			case 61:
				return new ServiceOrderActivityIterator();
			case 62:
				return new ActivityEngineerIterator();
			default:
				// Any other index, including the field rows 1 to 60, has no iterator and yields
				// null.
				return null;
			
		}
	}
	
	/// <summary>
	/// Returns one cell of s_metaData: ItemIndex picks the row and ProperyIndex picks the entry
	/// within it. For example, (2, 2) gives "maxLength:30" and (1, 1) gives "dateTime". (1, 2) runs
	/// past row 1's two entries, so the IndexOutOfRangeException is caught and null comes back.
	/// </summary>
	protected override string getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch(Exception) 
		{
			// Catching every Exception also turns a negative or too-large ItemIndex into null, so
			// a null result does not say whether the row or the entry was missing.
			return null;
		}
	}
	
	/// <summary>
	/// Builds the semicolon-separated key list for this record and its two line types. Each entry
	/// is the caller's prefix followed by a fully qualified constant. For example, a prefix "X."
	/// gives "X.ServiceOrder_V3.serviceOrderCode;" and is followed by the keys that
	/// ServiceOrderActivity and ActivityEngineer report under "X.ServiceOrder_V3.".
	/// </summary>
	internal static string _getPrimaryKeys(string sParentName)
	{
		// Starts empty; the result is this record's key followed by both child lists, with each
		// entry ending in ";".
		string primaryKeys="";
		// SERVICEORDERCODE already carries the "ServiceOrder_V3." qualifier, and sParentName is
		// prepended with no separator added. A prefix that should be dot-separated must therefore
		// end in its own dot.
		primaryKeys += sParentName + SERVICEORDERCODE + ";";
		// The child key lists are prefixed with the caller's prefix, this record's item name and a
		// dot, so the child entries are qualified under ServiceOrder_V3 at the same path as its key.
		primaryKeys += ServiceOrderActivity._getPrimaryKeys(sParentName + s_metaData[0][ITEM_NAME] + ".");
		// Engineer keys are appended after the activity keys, so the entries run: this record's
		// key, then ServiceOrderActivity's keys, then ActivityEngineer's. Both children get the
		// same prefix, as siblings under this record.
		primaryKeys += ActivityEngineer._getPrimaryKeys(sParentName + s_metaData[0][ITEM_NAME] + ".");
		return primaryKeys;
	}
}
