/*
 * Defines one serialized service item record as 113 numbered fields held by the BusinessDataEntity
 * base class. s_metaData describes each field in one row: row 0 holds the entity name, and row k +
 * 1 holds field k's name, type and facets such as maxLength or enumeration values. Every typed
 * accessor passes k + 1 to a base-class value method, so that number must equal the field's row in
 * s_metaData. getMetaData hands those rows back to the base class by index. The item and
 * serialNumber fields form the key: only the two-argument constructor sets them, and
 * _getPrimaryKeys lists their names.
 */
using System;
using OpenWorld.Adapter.BdeImpl;

public class SerializedServiceItem_V2 : BusinessDataEntity
{
    /// <summary>
    /// Field schema read through getMetaData. Row 0 has one entry, the entity name. Each later row
    /// lists a field name, then its type (string, dateTime, date, decimal, byte or long), then zero
    /// or more facets written as name:value. The row number is the contract with the accessors
    /// below, because field k lives at row k + 1. Inserting, removing or reordering a row shifts
    /// every later field unless each hard-coded index moves with it. Rows are not strictly
    /// alphabetical: contactDescription is row 9 and contact is row 10, so count rows rather than
    /// sorting names.
    /// </summary>
    private static String[][] s_metaData = {
        new String[]{ "SerializedServiceItem_V2" },
        new String[]{ "actualLocationOrder", "string", "maxLength:9" },
        new String[]{ "actualLocationType", "string", "enumeration:configuration", "enumeration:warehouse", "enumeration:repairshop", "enumeration:transit", "enumeration:loaned", "enumeration:wh.in.use", "enumeration:wh.avail", "enumeration:not.appl" },
        new String[]{ "actualLocationWarehouse", "string", "maxLength:6" },
        new String[]{ "blanketAgreementDetails", "string", "maxLength:30" },
        new String[]{ "businessPartnerSerialNumber", "string", "maxLength:30" },
        new String[]{ "buyFromBusinessPartner", "string", "maxLength:9" },
        new String[]{ "buyFromBusinessPartnerDescription", "string", "maxLength:35" },
        new String[]{ "calendar", "string", "maxLength:9" },
        new String[]{ "contactDescription", "string", "maxLength:35" },
        new String[]{ "contact", "string", "maxLength:9" },
        new String[]{ "coveredByContract", "string", "enumeration:", "enumeration:covered", "enumeration:covdef", "enumeration:notcover" },
        new String[]{ "creationTime", "dateTime" },
        new String[]{ "deliveryTime", "dateTime" },
        new String[]{ "installationCluster", "string", "maxLength:8" },
        new String[]{ "installationClusterDescription", "string", "maxLength:50", "minLength:1" },
        new String[]{ "installationTime", "dateTime" },
        new String[]{ "item", "string", "maxLength:47" },
        new String[]{ "itemDescription", "string", "maxLength:30" },
        new String[]{ "lot", "string", "maxLength:20" },
        new String[]{ "machine", "string", "maxLength:6" },
        new String[]{ "machineDescription", "string", "maxLength:30" },
        new String[]{ "manufacturer", "string", "maxLength:6" },
        new String[]{ "manufacturerDescription", "string", "maxLength:30" },
        new String[]{ "manufacturingDate", "dateTime" },
        new String[]{ "material", "string", "maxLength:8" },
        new String[]{ "measuredValue", "decimal", "totalDigits:12", "fractionDigits:2" },
        new String[]{ "measuredValueUOM", "string", "maxLength:10" },
        new String[]{ "measurement", "string", "maxLength:6" },
        new String[]{ "measurementDescription", "string", "maxLength:30" },
        new String[]{ "preferredEngineer", "string", "maxLength:9" },
        new String[]{ "preferredEngineerDescription", "string", "maxLength:35" },
        new String[]{ "priority", "byte", "totalDigits:2" },
        new String[]{ "priorityDescription", "string", "maxLength:30" },
        new String[]{ "project", "string", "maxLength:9" },
        new String[]{ "projectDescription", "string", "maxLength:30" },
        new String[]{ "registrationTime", "dateTime" },
        new String[]{ "revision", "string", "maxLength:6" },
        new String[]{ "salesCurrency", "string", "maxLength:3" },
        new String[]{ "salesOrder", "string", "maxLength:9" },
        new String[]{ "salesOrderLine", "long", "totalDigits:4" },
        new String[]{ "salesValue", "decimal", "totalDigits:19", "fractionDigits:4" },
        new String[]{ "searchArgument", "string", "maxLength:16", "minLength:1" },
        new String[]{ "serializedInCommonIndicator", "string", "enumeration:yes", "enumeration:no" },
        new String[]{ "serializedItemGroup", "string", "maxLength:6" },
        new String[]{ "serializedItemGroupDescription", "string", "maxLength:30" },
        new String[]{ "serialNumber", "string", "maxLength:30" },
        new String[]{ "serialNumberDescription", "string", "maxLength:50", "minLength:1" },
        new String[]{ "serialStatus", "string", "maxLength:24" },
        new String[]{ "serviceContract", "string", "maxLength:9" },
        new String[]{ "serviceContractDescription", "string", "maxLength:30" },
        new String[]{ "serviceContractEffectivePeriodFrom", "date" },
        new String[]{ "serviceContractEffectivePeriodTo", "date" },
        new String[]{ "serviceDepartment", "string", "maxLength:6" },
        new String[]{ "serviceDepartmentDescription", "string", "maxLength:30" },
        new String[]{ "shipFromAddress", "string", "maxLength:9" },
        new String[]{ "shipFromAddressCity", "string", "maxLength:8" },
        new String[]{ "shipFromAddressCountry", "string", "maxLength:3" },
        new String[]{ "shipFromAddressHouseNumber", "string", "maxLength:10" },
        new String[]{ "shipFromAddressName", "string", "maxLength:35" },
        new String[]{ "shipFromAddressPostalCode", "string", "maxLength:10" },
        new String[]{ "shipFromAddressStateOrProvince", "string", "maxLength:2" },
        new String[]{ "shipFromAddressStreetName", "string", "maxLength:30" },
        new String[]{ "shipFromBusinessPartner", "string", "maxLength:9" },
        new String[]{ "shipFromBusinessPartnerDescription", "string", "maxLength:35" },
        new String[]{ "size", "string", "maxLength:12" },
        new String[]{ "soldToAddress", "string", "maxLength:9" },
        new String[]{ "soldToAddressCity", "string", "maxLength:8" },
        new String[]{ "soldToAddressCountry", "string", "maxLength:3" },
        new String[]{ "soldToAddressHouseNumber", "string", "maxLength:10" },
        new String[]{ "soldToAddressName", "string", "maxLength:35" },
        new String[]{ "soldToAddressPostalCode", "string", "maxLength:10" },
        new String[]{ "soldToAddressStateOrProvince", "string", "maxLength:2" },
        new String[]{ "soldToAddressStreetName", "string", "maxLength:30" },
        new String[]{ "soldToBusinessPartner", "string", "maxLength:9" },
        new String[]{ "soldToBusinessPartnerDescription", "string", "maxLength:35" },
        new String[]{ "soldToContact", "string", "maxLength:9" },
        new String[]{ "soldToContactDescription", "string", "maxLength:35" },
        new String[]{ "specificationA", "string", "maxLength:20" },
        new String[]{ "specificationB", "string", "maxLength:20" },
        new String[]{ "standard", "string", "maxLength:8" },
        new String[]{ "subcontractor", "string", "maxLength:9" },
        new String[]{ "subcontractorDescription", "string", "maxLength:35" },
        new String[]{ "termID", "long", "totalDigits:9" },
        new String[]{ "topItem", "string", "maxLength:47" },
        new String[]{ "topItemDescription", "string", "maxLength:30" },
        new String[]{ "topSerialNumber", "string", "maxLength:30" },
        new String[]{ "topSerialNumberDescription", "string", "maxLength:50", "minLength:1" },
        new String[]{ "usageClass", "string", "maxLength:3" },
        new String[]{ "usageClassDescription", "string", "maxLength:30" },
        new String[]{ "warranty", "string", "maxLength:16" },
        new String[]{ "warrantyAllTermsIndicator", "string", "enumeration:yes", "enumeration:no" },
        new String[]{ "warrantyDescription", "string", "maxLength:30" },
        new String[]{ "warrantyEffectivePeriodFrom", "date" },
        new String[]{ "warrantyEffectivePeriodTo", "date" },
        new String[]{ "warrantyHelpDeskTermsIndicator", "string", "enumeration:yes", "enumeration:no" },
        new String[]{ "warrantyLaborTermsIndicator", "string", "enumeration:yes", "enumeration:no" },
        new String[]{ "warrantyMaterialTermsIndicator", "string", "enumeration:yes", "enumeration:no" },
        new String[]{ "warrantyOtherTermsIndicator", "string", "enumeration:yes", "enumeration:no" },
        new String[]{ "warrantySubcontractingTermsIndicator", "string", "enumeration:yes", "enumeration:no" },
        new String[]{ "warrantyToolingTermsIndicator", "string", "enumeration:yes", "enumeration:no" },
        new String[]{ "warrantyTravelingTermsIndicator", "string", "enumeration:yes", "enumeration:no" },
        new String[]{ "weight", "decimal", "totalDigits:19", "fractionDigits:4" },
        new String[]{ "weightUOM", "string", "maxLength:3" },
        new String[]{ "workSiteAddress", "string", "maxLength:9" },
        new String[]{ "workSiteAddressCity", "string", "maxLength:8" },
        new String[]{ "workSiteAddressCountry", "string", "maxLength:3" },
        new String[]{ "workSiteAddressHouseNumber", "string", "maxLength:10" },
        new String[]{ "workSiteAddressName", "string", "maxLength:35" },
        new String[]{ "workSiteAddressPostalCode", "string", "maxLength:10" },
        new String[]{ "workSiteAddressStateOrProvince", "string", "maxLength:2" },
        new String[]{ "workSiteAddressStreetName", "string", "maxLength:30" },
        new String[]{ "workSiteInformation", "string", "maxLength:30" },
        new String[]{ "workSiteMobileIndicator", "string", "enumeration:yes", "enumeration:no" }
    };

    /// <summary>
    /// Wildcard selector built from the entity name plus .*, in the same Entity.field shape as the
    /// per-field constants that follow.
    /// </summary>
    public static String _ALL_ = "SerializedServiceItem_V2.*";
    /// <summary>
    /// Each constant below joins the entity name, a dot and one field name spelled exactly as in
    /// s_metaData, so ACTUALLOCATIONORDER matches row 1. Renaming a field in s_metaData without
    /// updating its constant here leaves the two out of step.
    /// </summary>
    public static String ACTUALLOCATIONORDER = "SerializedServiceItem_V2.actualLocationOrder";
    public static String ACTUALLOCATIONTYPE = "SerializedServiceItem_V2.actualLocationType";
    public static String ACTUALLOCATIONWAREHOUSE = "SerializedServiceItem_V2.actualLocationWarehouse";
    public static String BLANKETAGREEMENTDETAILS = "SerializedServiceItem_V2.blanketAgreementDetails";
    public static String BUSINESSPARTNERSERIALNUMBER = "SerializedServiceItem_V2.businessPartnerSerialNumber";
    public static String BUYFROMBUSINESSPARTNER = "SerializedServiceItem_V2.buyFromBusinessPartner";
    public static String BUYFROMBUSINESSPARTNERDESCRIPTION = "SerializedServiceItem_V2.buyFromBusinessPartnerDescription";
    public static String CALENDAR = "SerializedServiceItem_V2.calendar";
    public static String CONTACTDESCRIPTION = "SerializedServiceItem_V2.contactDescription";
    public static String CONTACT = "SerializedServiceItem_V2.contact";
    public static String COVEREDBYCONTRACT = "SerializedServiceItem_V2.coveredByContract";
    public static String CREATIONTIME = "SerializedServiceItem_V2.creationTime";
    public static String DELIVERYTIME = "SerializedServiceItem_V2.deliveryTime";
    public static String INSTALLATIONCLUSTER = "SerializedServiceItem_V2.installationCluster";
    public static String INSTALLATIONCLUSTERDESCRIPTION = "SerializedServiceItem_V2.installationClusterDescription";
    public static String INSTALLATIONTIME = "SerializedServiceItem_V2.installationTime";
    /// <summary>
    /// ITEM names the field at row 17 and is one of the two constants that _getPrimaryKeys
    /// concatenates.
    /// </summary>
    public static String ITEM = "SerializedServiceItem_V2.item";
    public static String ITEMDESCRIPTION = "SerializedServiceItem_V2.itemDescription";
    public static String LOT = "SerializedServiceItem_V2.lot";
    public static String MACHINE = "SerializedServiceItem_V2.machine";
    public static String MACHINEDESCRIPTION = "SerializedServiceItem_V2.machineDescription";
    public static String MANUFACTURER = "SerializedServiceItem_V2.manufacturer";
    public static String MANUFACTURERDESCRIPTION = "SerializedServiceItem_V2.manufacturerDescription";
    public static String MANUFACTURINGDATE = "SerializedServiceItem_V2.manufacturingDate";
    public static String MATERIAL = "SerializedServiceItem_V2.material";
    public static String MEASUREDVALUE = "SerializedServiceItem_V2.measuredValue";
    public static String MEASUREDVALUEUOM = "SerializedServiceItem_V2.measuredValueUOM";
    public static String MEASUREMENT = "SerializedServiceItem_V2.measurement";
    public static String MEASUREMENTDESCRIPTION = "SerializedServiceItem_V2.measurementDescription";
    public static String PREFERREDENGINEER = "SerializedServiceItem_V2.preferredEngineer";
    public static String PREFERREDENGINEERDESCRIPTION = "SerializedServiceItem_V2.preferredEngineerDescription";
    public static String PRIORITY = "SerializedServiceItem_V2.priority";
    public static String PRIORITYDESCRIPTION = "SerializedServiceItem_V2.priorityDescription";
    public static String PROJECT = "SerializedServiceItem_V2.project";
    public static String PROJECTDESCRIPTION = "SerializedServiceItem_V2.projectDescription";
    public static String REGISTRATIONTIME = "SerializedServiceItem_V2.registrationTime";
    public static String REVISION = "SerializedServiceItem_V2.revision";
    public static String SALESCURRENCY = "SerializedServiceItem_V2.salesCurrency";
    public static String SALESORDER = "SerializedServiceItem_V2.salesOrder";
    public static String SALESORDERLINE = "SerializedServiceItem_V2.salesOrderLine";
    public static String SALESVALUE = "SerializedServiceItem_V2.salesValue";
    public static String SEARCHARGUMENT = "SerializedServiceItem_V2.searchArgument";
    public static String SERIALIZEDINCOMMONINDICATOR = "SerializedServiceItem_V2.serializedInCommonIndicator";
    public static String SERIALIZEDITEMGROUP = "SerializedServiceItem_V2.serializedItemGroup";
    public static String SERIALIZEDITEMGROUPDESCRIPTION = "SerializedServiceItem_V2.serializedItemGroupDescription";
    /// <summary>
    /// SERIALNUMBER names the field at row 46, the second constant that _getPrimaryKeys
    /// concatenates.
    /// </summary>
    public static String SERIALNUMBER = "SerializedServiceItem_V2.serialNumber";
    public static String SERIALNUMBERDESCRIPTION = "SerializedServiceItem_V2.serialNumberDescription";
    public static String SERIALSTATUS = "SerializedServiceItem_V2.serialStatus";
    public static String SERVICECONTRACT = "SerializedServiceItem_V2.serviceContract";
    public static String SERVICECONTRACTDESCRIPTION = "SerializedServiceItem_V2.serviceContractDescription";
    public static String SERVICECONTRACTEFFECTIVEPERIODFROM = "SerializedServiceItem_V2.serviceContractEffectivePeriodFrom";
    public static String SERVICECONTRACTEFFECTIVEPERIODTO = "SerializedServiceItem_V2.serviceContractEffectivePeriodTo";
    public static String SERVICEDEPARTMENT = "SerializedServiceItem_V2.serviceDepartment";
    public static String SERVICEDEPARTMENTDESCRIPTION = "SerializedServiceItem_V2.serviceDepartmentDescription";
    public static String SHIPFROMADDRESS = "SerializedServiceItem_V2.shipFromAddress";
    public static String SHIPFROMADDRESSCITY = "SerializedServiceItem_V2.shipFromAddressCity";
    public static String SHIPFROMADDRESSCOUNTRY = "SerializedServiceItem_V2.shipFromAddressCountry";
    public static String SHIPFROMADDRESSHOUSENUMBER = "SerializedServiceItem_V2.shipFromAddressHouseNumber";
    public static String SHIPFROMADDRESSNAME = "SerializedServiceItem_V2.shipFromAddressName";
    public static String SHIPFROMADDRESSPOSTALCODE = "SerializedServiceItem_V2.shipFromAddressPostalCode";
    public static String SHIPFROMADDRESSSTATEORPROVINCE = "SerializedServiceItem_V2.shipFromAddressStateOrProvince";
    public static String SHIPFROMADDRESSSTREETNAME = "SerializedServiceItem_V2.shipFromAddressStreetName";
    public static String SHIPFROMBUSINESSPARTNER = "SerializedServiceItem_V2.shipFromBusinessPartner";
    public static String SHIPFROMBUSINESSPARTNERDESCRIPTION = "SerializedServiceItem_V2.shipFromBusinessPartnerDescription";
    public static String SIZE = "SerializedServiceItem_V2.size";
    public static String SOLDTOADDRESS = "SerializedServiceItem_V2.soldToAddress";
    public static String SOLDTOADDRESSCITY = "SerializedServiceItem_V2.soldToAddressCity";
    public static String SOLDTOADDRESSCOUNTRY = "SerializedServiceItem_V2.soldToAddressCountry";
    public static String SOLDTOADDRESSHOUSENUMBER = "SerializedServiceItem_V2.soldToAddressHouseNumber";
    public static String SOLDTOADDRESSNAME = "SerializedServiceItem_V2.soldToAddressName";
    public static String SOLDTOADDRESSPOSTALCODE = "SerializedServiceItem_V2.soldToAddressPostalCode";
    public static String SOLDTOADDRESSSTATEORPROVINCE = "SerializedServiceItem_V2.soldToAddressStateOrProvince";
    public static String SOLDTOADDRESSSTREETNAME = "SerializedServiceItem_V2.soldToAddressStreetName";
    public static String SOLDTOBUSINESSPARTNER = "SerializedServiceItem_V2.soldToBusinessPartner";
    public static String SOLDTOBUSINESSPARTNERDESCRIPTION = "SerializedServiceItem_V2.soldToBusinessPartnerDescription";
    public static String SOLDTOCONTACT = "SerializedServiceItem_V2.soldToContact";
    public static String SOLDTOCONTACTDESCRIPTION = "SerializedServiceItem_V2.soldToContactDescription";
    public static String SPECIFICATIONA = "SerializedServiceItem_V2.specificationA";
    public static String SPECIFICATIONB = "SerializedServiceItem_V2.specificationB";
    public static String STANDARD = "SerializedServiceItem_V2.standard";
    public static String SUBCONTRACTOR = "SerializedServiceItem_V2.subcontractor";
    public static String SUBCONTRACTORDESCRIPTION = "SerializedServiceItem_V2.subcontractorDescription";
    public static String TERMID = "SerializedServiceItem_V2.termID";
    public static String TOPITEM = "SerializedServiceItem_V2.topItem";
    public static String TOPITEMDESCRIPTION = "SerializedServiceItem_V2.topItemDescription";
    public static String TOPSERIALNUMBER = "SerializedServiceItem_V2.topSerialNumber";
    public static String TOPSERIALNUMBERDESCRIPTION = "SerializedServiceItem_V2.topSerialNumberDescription";
    public static String USAGECLASS = "SerializedServiceItem_V2.usageClass";
    public static String USAGECLASSDESCRIPTION = "SerializedServiceItem_V2.usageClassDescription";
    public static String WARRANTY = "SerializedServiceItem_V2.warranty";
    public static String WARRANTYALLTERMSINDICATOR = "SerializedServiceItem_V2.warrantyAllTermsIndicator";
    public static String WARRANTYDESCRIPTION = "SerializedServiceItem_V2.warrantyDescription";
    public static String WARRANTYEFFECTIVEPERIODFROM = "SerializedServiceItem_V2.warrantyEffectivePeriodFrom";
    public static String WARRANTYEFFECTIVEPERIODTO = "SerializedServiceItem_V2.warrantyEffectivePeriodTo";
    public static String WARRANTYHELPDESKTERMSINDICATOR = "SerializedServiceItem_V2.warrantyHelpDeskTermsIndicator";
    public static String WARRANTYLABORTERMSINDICATOR = "SerializedServiceItem_V2.warrantyLaborTermsIndicator";
    public static String WARRANTYMATERIALTERMSINDICATOR = "SerializedServiceItem_V2.warrantyMaterialTermsIndicator";
    public static String WARRANTYOTHERTERMSINDICATOR = "SerializedServiceItem_V2.warrantyOtherTermsIndicator";
    public static String WARRANTYSUBCONTRACTINGTERMSINDICATOR = "SerializedServiceItem_V2.warrantySubcontractingTermsIndicator";
    public static String WARRANTYTOOLINGTERMSINDICATOR = "SerializedServiceItem_V2.warrantyToolingTermsIndicator";
    public static String WARRANTYTRAVELINGTERMSINDICATOR = "SerializedServiceItem_V2.warrantyTravelingTermsIndicator";
    public static String WEIGHT = "SerializedServiceItem_V2.weight";
    public static String WEIGHTUOM = "SerializedServiceItem_V2.weightUOM";
    public static String WORKSITEADDRESS = "SerializedServiceItem_V2.workSiteAddress";
    public static String WORKSITEADDRESSCITY = "SerializedServiceItem_V2.workSiteAddressCity";
    public static String WORKSITEADDRESSCOUNTRY = "SerializedServiceItem_V2.workSiteAddressCountry";
    public static String WORKSITEADDRESSHOUSENUMBER = "SerializedServiceItem_V2.workSiteAddressHouseNumber";
    public static String WORKSITEADDRESSNAME = "SerializedServiceItem_V2.workSiteAddressName";
    public static String WORKSITEADDRESSPOSTALCODE = "SerializedServiceItem_V2.workSiteAddressPostalCode";
    public static String WORKSITEADDRESSSTATEORPROVINCE = "SerializedServiceItem_V2.workSiteAddressStateOrProvince";
    public static String WORKSITEADDRESSSTREETNAME = "SerializedServiceItem_V2.workSiteAddressStreetName";
    public static String WORKSITEINFORMATION = "SerializedServiceItem_V2.workSiteInformation";
    public static String WORKSITEMOBILEINDICATOR = "SerializedServiceItem_V2.workSiteMobileIndicator";

    /// <summary>
    /// Assembly-internal constructor that names the entity from the header row and sets no field.
    /// Item and serialNumber have only private setters, so no public member can later give such an
    /// instance a key.
    /// </summary>
    internal SerializedServiceItem_V2() : base( s_metaData[0][BusinessDataEntity.ITEM_NAME] )
    {
    }

    /// <summary>
    /// Public constructor for a keyed record. It stores the item and serial number at indexes 17
    /// and 46 through the private setters, which are the only writes to those two fields in this
    /// class.
    /// </summary>
    public SerializedServiceItem_V2( String p_item, String p_serialNumber ) : base( s_metaData[0][BusinessDataEntity.ITEM_NAME] )
    {
        // Row 17 declares item as a string of at most 47 characters, and row 46 declares
        // serialNumber at most 30. Neither length is checked in this constructor, and each
        // argument is passed on as given.
        setItem( p_item );// Primary Key Access
        setSerialNumber( p_serialNumber );// Primary Key Access
    }
    // actualLocationOrder
    public String GetActualLocationOrder()
    {
        // Every field follows this pattern: the literal k + 1, here 0 + 1 = 1, is both the
        // base-class value slot and the s_metaData row describing the field. Row 1 declares
        // actualLocationOrder as a string of at most 9 characters.
        return (getStringValue( 0 + 1 ));
    }

    /// <summary>
    /// The setter, Has and Unset repeat the getter's index. If one of the four drifted, for example
    /// to 1 + 1, it would act on actualLocationType at row 2 instead. The value goes straight to
    /// setStringValue with no length check in this class.
    /// </summary>
    public void SetActualLocationOrder( String value )
    {
        setStringValue( 0 + 1, value );
    }

    public Boolean HasActualLocationOrder()
    {
        return base.hasValue( 0 + 1 );
    }

    public void UnsetActualLocationOrder()
    {
        base.unsetValue( 0 + 1 );
    }

    // actualLocationType
    public String GetActualLocationType()
    {
        // Row 2 limits actualLocationType to eight enumeration values. These String accessors
        // neither map nor compare values against that list; they pass text through unchanged.
        return (getStringValue( 1 + 1 ));
    }

    public void SetActualLocationType( String value )
    {
        setStringValue( 1 + 1, value );
    }

    public Boolean HasActualLocationType()
    {
        return base.hasValue( 1 + 1 );
    }

    public void UnsetActualLocationType()
    {
        base.unsetValue( 1 + 1 );
    }

    // actualLocationWarehouse
    public String GetActualLocationWarehouse()
    {
        // Index 2 + 1 = 3 is row 3: actualLocationWarehouse, a string of at most 6 characters.
        return (getStringValue( 2 + 1 ));
    }

    public void SetActualLocationWarehouse( String value )
    {
        setStringValue( 2 + 1, value );
    }

    public Boolean HasActualLocationWarehouse()
    {
        return base.hasValue( 2 + 1 );
    }

    public void UnsetActualLocationWarehouse()
    {
        base.unsetValue( 2 + 1 );
    }

    // blanketAgreementDetails
    public String GetBlanketAgreementDetails()
    {
        // Index 3 + 1 = 4 is row 4: blanketAgreementDetails, a string of at most 30 characters.
        return (getStringValue( 3 + 1 ));
    }

    public void SetBlanketAgreementDetails( String value )
    {
        setStringValue( 3 + 1, value );
    }

    public Boolean HasBlanketAgreementDetails()
    {
        return base.hasValue( 3 + 1 );
    }

    public void UnsetBlanketAgreementDetails()
    {
        base.unsetValue( 3 + 1 );
    }

    // businessPartnerSerialNumber
    public String GetBusinessPartnerSerialNumber()
    {
        // Index 4 + 1 = 5 is row 5: businessPartnerSerialNumber, up to 30 characters, the same
        // limit row 46 sets for the key serialNumber.
        return (getStringValue( 4 + 1 ));
    }

    public void SetBusinessPartnerSerialNumber( String value )
    {
        setStringValue( 4 + 1, value );
    }

    public Boolean HasBusinessPartnerSerialNumber()
    {
        return base.hasValue( 4 + 1 );
    }

    public void UnsetBusinessPartnerSerialNumber()
    {
        base.unsetValue( 4 + 1 );
    }

    // buyFromBusinessPartner
    public String GetBuyFromBusinessPartner()
    {
        // Index 5 + 1 = 6 is row 6: buyFromBusinessPartner, up to 9 characters.
        return (getStringValue( 5 + 1 ));
    }

    public void SetBuyFromBusinessPartner( String value )
    {
        setStringValue( 5 + 1, value );
    }

    public Boolean HasBuyFromBusinessPartner()
    {
        return base.hasValue( 5 + 1 );
    }

    public void UnsetBuyFromBusinessPartner()
    {
        base.unsetValue( 5 + 1 );
    }

    // buyFromBusinessPartnerDescription
    public String GetBuyFromBusinessPartnerDescription()
    {
        return (getStringValue( 6 + 1 ));
    }

    /// <summary>
    /// Index 6 + 1 = 7 is row 7: buyFromBusinessPartnerDescription, up to 35 characters, which is
    /// wider than the 9 allowed for the partner field it follows.
    /// </summary>
    public void SetBuyFromBusinessPartnerDescription( String value )
    {
        setStringValue( 6 + 1, value );
    }

    public Boolean HasBuyFromBusinessPartnerDescription()
    {
        return base.hasValue( 6 + 1 );
    }

    public void UnsetBuyFromBusinessPartnerDescription()
    {
        base.unsetValue( 6 + 1 );
    }

    // calendar
    public String GetCalendar()
    {
        // Index 7 + 1 = 8 is row 8: calendar, a string of at most 9 characters.
        return (getStringValue( 7 + 1 ));
    }

    public void SetCalendar( String value )
    {
        setStringValue( 7 + 1, value );
    }

    public Boolean HasCalendar()
    {
        return base.hasValue( 7 + 1 );
    }

    public void UnsetCalendar()
    {
        base.unsetValue( 7 + 1 );
    }

    // contactDescription
    public String GetContactDescription()
    {
        // Index 8 + 1 = 9 is row 9, contactDescription. It precedes contact in s_metaData, so the
        // description has the lower index even though its name sorts after contact.
        return (getStringValue( 8 + 1 ));
    }

    public void SetContactDescription( String value )
    {
        setStringValue( 8 + 1, value );
    }

    public Boolean HasContactDescription()
    {
        return base.hasValue( 8 + 1 );
    }

    public void UnsetContactDescription()
    {
        base.unsetValue( 8 + 1 );
    }

    // contact
    public String GetContact()
    {
        // Index 9 + 1 = 10 is row 10: contact, up to 9 characters.
        return (getStringValue( 9 + 1 ));
    }

    public void SetContact( String value )
    {
        setStringValue( 9 + 1, value );
    }

    public Boolean HasContact()
    {
        return base.hasValue( 9 + 1 );
    }

    public void UnsetContact()
    {
        base.unsetValue( 9 + 1 );
    }

    // coveredByContract
    public String GetCoveredByContract()
    {
        // Row 11 gives coveredByContract four enumeration entries. These String accessors carry
        // whatever text the caller gives and do not compare it against that list.
        return (getStringValue( 10 + 1 ));
    }

    public void SetCoveredByContract( String value )
    {
        setStringValue( 10 + 1, value );
    }

    public Boolean HasCoveredByContract()
    {
        return base.hasValue( 10 + 1 );
    }

    public void UnsetCoveredByContract()
    {
        base.unsetValue( 10 + 1 );
    }

    // creationTime
    public DateTime GetCreationTime()
    {
        // First dateTime field: index 11 + 1 = 12 goes to getDateTimeValue. Date-typed fields,
        // such as serviceContractEffectivePeriodFrom at row 51, use getDateValue instead. Both
        // kinds are exposed as DateTime, so the row's declared type decides which base pair to
        // call.
        return (getDateTimeValue( 11 + 1 ));
    }

    public void SetCreationTime( DateTime value )
    {
        // The DateTime is passed on unchanged; this method does no Kind or time-zone conversion of
        // its own.
        setDateTimeValue( 11 + 1, value );
    }

    public Boolean HasCreationTime()
    {
        return base.hasValue( 11 + 1 );
    }

    public void UnsetCreationTime()
    {
        base.unsetValue( 11 + 1 );
    }

    // deliveryTime
    public DateTime GetDeliveryTime()
    {
        // Index 12 + 1 = 13 is row 13, deliveryTime. Like creationTime it is typed dateTime, so it
        // is read through getDateTimeValue.
        return (getDateTimeValue( 12 + 1 ));
    }

    public void SetDeliveryTime( DateTime value )
    {
        setDateTimeValue( 12 + 1, value );
    }

    public Boolean HasDeliveryTime()
    {
        return base.hasValue( 12 + 1 );
    }

    public void UnsetDeliveryTime()
    {
        base.unsetValue( 12 + 1 );
    }

    // installationCluster
    public String GetInstallationCluster()
    {
        // Index 13 + 1 = 14 is row 14: installationCluster, at most 8 characters.
        return (getStringValue( 13 + 1 ));
    }

    public void SetInstallationCluster( String value )
    {
        setStringValue( 13 + 1, value );
    }

    public Boolean HasInstallationCluster()
    {
        return base.hasValue( 13 + 1 );
    }

    public void UnsetInstallationCluster()
    {
        base.unsetValue( 13 + 1 );
    }

    // installationClusterDescription
    public String GetInstallationClusterDescription()
    {
        // Row 15 gives installationClusterDescription both maxLength:50 and minLength:1. Only four
        // rows carry a lower bound: this one, searchArgument, serialNumberDescription and
        // topSerialNumberDescription.
        return (getStringValue( 14 + 1 ));
    }

    public void SetInstallationClusterDescription( String value )
    {
        setStringValue( 14 + 1, value );
    }

    public Boolean HasInstallationClusterDescription()
    {
        return base.hasValue( 14 + 1 );
    }

    public void UnsetInstallationClusterDescription()
    {
        base.unsetValue( 14 + 1 );
    }

    // installationTime
    public DateTime GetInstallationTime()
    {
        // Index 15 + 1 = 16 is row 16, installationTime, a dateTime field handled by
        // getDateTimeValue.
        return (getDateTimeValue( 15 + 1 ));
    }

    public void SetInstallationTime( DateTime value )
    {
        setDateTimeValue( 15 + 1, value );
    }

    public Boolean HasInstallationTime()
    {
        return base.hasValue( 15 + 1 );
    }

    public void UnsetInstallationTime()
    {
        base.unsetValue( 15 + 1 );
    }

    // item
    public String GetItem()
    {
        // Key field at index 16 + 1 = 17. Unlike ordinary fields it has a public getter only, with
        // no public setter, Has or Unset, so outside this class it can be read but not changed or
        // cleared.
        return (getStringValue( 16 + 1 ));
    }

    /// <summary>
    /// Private writer for the key, called only from the two-argument constructor.
    /// </summary>
    private void setItem( String value )
    {
        setStringValue( 16 + 1, value );
    }

    // itemDescription
    public String GetItemDescription()
    {
        // Index 17 + 1 = 18 is row 18: itemDescription, up to 30 characters, far shorter than the
        // 47 allowed for item itself.
        return (getStringValue( 17 + 1 ));
    }

    public void SetItemDescription( String value )
    {
        setStringValue( 17 + 1, value );
    }

    public Boolean HasItemDescription()
    {
        return base.hasValue( 17 + 1 );
    }

    public void UnsetItemDescription()
    {
        base.unsetValue( 17 + 1 );
    }

    // lot
    public String GetLot()
    {
        // Index 18 + 1 = 19 is row 19: lot, up to 20 characters.
        return (getStringValue( 18 + 1 ));
    }

    public void SetLot( String value )
    {
        setStringValue( 18 + 1, value );
    }

    public Boolean HasLot()
    {
        return base.hasValue( 18 + 1 );
    }

    public void UnsetLot()
    {
        base.unsetValue( 18 + 1 );
    }

    // machine
    public String GetMachine()
    {
        // Index 19 + 1 = 20 is row 20: machine, up to 6 characters.
        return (getStringValue( 19 + 1 ));
    }

    public void SetMachine( String value )
    {
        setStringValue( 19 + 1, value );
    }

    public Boolean HasMachine()
    {
        return base.hasValue( 19 + 1 );
    }

    public void UnsetMachine()
    {
        base.unsetValue( 19 + 1 );
    }

    // machineDescription
    public String GetMachineDescription()
    {
        return (getStringValue( 20 + 1 ));
    }

    /// <summary>
    /// Index 20 + 1 = 21 is row 21: machineDescription, up to 30 characters.
    /// </summary>
    public void SetMachineDescription( String value )
    {
        setStringValue( 20 + 1, value );
    }

    public Boolean HasMachineDescription()
    {
        return base.hasValue( 20 + 1 );
    }

    public void UnsetMachineDescription()
    {
        base.unsetValue( 20 + 1 );
    }

    // manufacturer
    public String GetManufacturer()
    {
        // Index 21 + 1 = 22 is row 22: manufacturer, up to 6 characters.
        return (getStringValue( 21 + 1 ));
    }

    public void SetManufacturer( String value )
    {
        setStringValue( 21 + 1, value );
    }

    public Boolean HasManufacturer()
    {
        return base.hasValue( 21 + 1 );
    }

    public void UnsetManufacturer()
    {
        base.unsetValue( 21 + 1 );
    }

    // manufacturerDescription
    public String GetManufacturerDescription()
    {
        return (getStringValue( 22 + 1 ));
    }

    /// <summary>
    /// Index 22 + 1 = 23 is row 23: manufacturerDescription, up to 30 characters.
    /// </summary>
    public void SetManufacturerDescription( String value )
    {
        setStringValue( 22 + 1, value );
    }

    public Boolean HasManufacturerDescription()
    {
        return base.hasValue( 22 + 1 );
    }

    public void UnsetManufacturerDescription()
    {
        base.unsetValue( 22 + 1 );
    }

    // manufacturingDate
    public DateTime GetManufacturingDate()
    {
        // Index 23 + 1 = 24 is row 24. Row 24 types manufacturingDate as dateTime rather than
        // date, so it uses getDateTimeValue despite its name.
        return (getDateTimeValue( 23 + 1 ));
    }

    public void SetManufacturingDate( DateTime value )
    {
        setDateTimeValue( 23 + 1, value );
    }

    public Boolean HasManufacturingDate()
    {
        return base.hasValue( 23 + 1 );
    }

    public void UnsetManufacturingDate()
    {
        base.unsetValue( 23 + 1 );
    }

    // material
    public String GetMaterial()
    {
        // Index 24 + 1 = 25 is row 25: material, up to 8 characters.
        return (getStringValue( 24 + 1 ));
    }

    public void SetMaterial( String value )
    {
        setStringValue( 24 + 1, value );
    }

    public Boolean HasMaterial()
    {
        return base.hasValue( 24 + 1 );
    }

    public void UnsetMaterial()
    {
        base.unsetValue( 24 + 1 );
    }

    // measuredValue
    public double GetMeasuredValue()
    {
        // Row 26 declares measuredValue as decimal with totalDigits:12 and fractionDigits:2, but
        // these accessors carry it as a double through getDoubleValue. A value such as 0.1 has no
        // exact double form, and this class does no rounding to two places.
        return (getDoubleValue( 25 + 1 ));
    }

    public void SetMeasuredValue( double value )
    {
        setDoubleValue( 25 + 1, value );
    }

    public Boolean HasMeasuredValue()
    {
        return base.hasValue( 25 + 1 );
    }

    public void UnsetMeasuredValue()
    {
        base.unsetValue( 25 + 1 );
    }

    // measuredValueUOM
    public String GetMeasuredValueUOM()
    {
        // Index 26 + 1 = 27 is row 27: measuredValueUOM, up to 10 characters.
        return (getStringValue( 26 + 1 ));
    }

    public void SetMeasuredValueUOM( String value )
    {
        setStringValue( 26 + 1, value );
    }

    public Boolean HasMeasuredValueUOM()
    {
        return base.hasValue( 26 + 1 );
    }

    public void UnsetMeasuredValueUOM()
    {
        base.unsetValue( 26 + 1 );
    }

    // measurement
    public String GetMeasurement()
    {
        // Index 27 + 1 = 28 is row 28: measurement, up to 6 characters.
        return (getStringValue( 27 + 1 ));
    }

    public void SetMeasurement( String value )
    {
        setStringValue( 27 + 1, value );
    }

    public Boolean HasMeasurement()
    {
        return base.hasValue( 27 + 1 );
    }

    public void UnsetMeasurement()
    {
        base.unsetValue( 27 + 1 );
    }

    // measurementDescription
    public String GetMeasurementDescription()
    {
        return (getStringValue( 28 + 1 ));
    }

    /// <summary>
    /// Index 28 + 1 = 29 is row 29: measurementDescription, up to 30 characters.
    /// </summary>
    public void SetMeasurementDescription( String value )
    {
        setStringValue( 28 + 1, value );
    }

    public Boolean HasMeasurementDescription()
    {
        return base.hasValue( 28 + 1 );
    }

    public void UnsetMeasurementDescription()
    {
        base.unsetValue( 28 + 1 );
    }

    // preferredEngineer
    public String GetPreferredEngineer()
    {
        // Index 29 + 1 = 30 is row 30: preferredEngineer, up to 9 characters.
        return (getStringValue( 29 + 1 ));
    }

    public void SetPreferredEngineer( String value )
    {
        setStringValue( 29 + 1, value );
    }

    public Boolean HasPreferredEngineer()
    {
        return base.hasValue( 29 + 1 );
    }

    public void UnsetPreferredEngineer()
    {
        base.unsetValue( 29 + 1 );
    }

    // preferredEngineerDescription
    public String GetPreferredEngineerDescription()
    {
        return (getStringValue( 30 + 1 ));
    }

    /// <summary>
    /// Index 30 + 1 = 31 is row 31: preferredEngineerDescription, up to 35 characters.
    /// </summary>
    public void SetPreferredEngineerDescription( String value )
    {
        setStringValue( 30 + 1, value );
    }

    public Boolean HasPreferredEngineerDescription()
    {
        return base.hasValue( 30 + 1 );
    }

    public void UnsetPreferredEngineerDescription()
    {
        base.unsetValue( 30 + 1 );
    }

    // priority
    public byte GetPriority()
    {
        // Row 32 declares priority as byte with totalDigits:2, so the schema allows 0 to 99, while
        // the byte type itself reaches 255. Neither this getter nor SetPriority checks the range.
        return (getByteValue( 31 + 1 ));
    }

    public void SetPriority( byte value )
    {
        // A byte parameter already excludes negatives and values above 255, but 100 to 255 still
        // reach setByteValue unchecked.
        setByteValue( 31 + 1, value );
    }

    public Boolean HasPriority()
    {
        return base.hasValue( 31 + 1 );
    }

    public void UnsetPriority()
    {
        base.unsetValue( 31 + 1 );
    }

    // priorityDescription
    public String GetPriorityDescription()
    {
        return (getStringValue( 32 + 1 ));
    }

    /// <summary>
    /// Index 32 + 1 = 33 is row 33: priorityDescription, up to 30 characters, stored as text
    /// independent of the numeric priority.
    /// </summary>
    public void SetPriorityDescription( String value )
    {
        setStringValue( 32 + 1, value );
    }

    public Boolean HasPriorityDescription()
    {
        return base.hasValue( 32 + 1 );
    }

    public void UnsetPriorityDescription()
    {
        base.unsetValue( 32 + 1 );
    }

    // project
    public String GetProject()
    {
        // Index 33 + 1 = 34 is row 34: project, up to 9 characters.
        return (getStringValue( 33 + 1 ));
    }

    public void SetProject( String value )
    {
        setStringValue( 33 + 1, value );
    }

    public Boolean HasProject()
    {
        return base.hasValue( 33 + 1 );
    }

    public void UnsetProject()
    {
        base.unsetValue( 33 + 1 );
    }

    // projectDescription
    public String GetProjectDescription()
    {
        return (getStringValue( 34 + 1 ));
    }

    /// <summary>
    /// Index 34 + 1 = 35 is row 35: projectDescription, up to 30 characters.
    /// </summary>
    public void SetProjectDescription( String value )
    {
        setStringValue( 34 + 1, value );
    }

    public Boolean HasProjectDescription()
    {
        return base.hasValue( 34 + 1 );
    }

    public void UnsetProjectDescription()
    {
        base.unsetValue( 34 + 1 );
    }

    // registrationTime
    public DateTime GetRegistrationTime()
    {
        // Index 35 + 1 = 36 is row 36, registrationTime, another dateTime field read via
        // getDateTimeValue.
        return (getDateTimeValue( 35 + 1 ));
    }

    public void SetRegistrationTime( DateTime value )
    {
        setDateTimeValue( 35 + 1, value );
    }

    public Boolean HasRegistrationTime()
    {
        return base.hasValue( 35 + 1 );
    }

    public void UnsetRegistrationTime()
    {
        base.unsetValue( 35 + 1 );
    }

    // revision
    public String GetRevision()
    {
        // Index 36 + 1 = 37 is row 37: revision, up to 6 characters.
        return (getStringValue( 36 + 1 ));
    }

    public void SetRevision( String value )
    {
        setStringValue( 36 + 1, value );
    }

    public Boolean HasRevision()
    {
        return base.hasValue( 36 + 1 );
    }

    public void UnsetRevision()
    {
        base.unsetValue( 36 + 1 );
    }

    // salesCurrency
    public String GetSalesCurrency()
    {
        // Index 37 + 1 = 38 is row 38: salesCurrency, up to 3 characters.
        return (getStringValue( 37 + 1 ));
    }

    public void SetSalesCurrency( String value )
    {
        setStringValue( 37 + 1, value );
    }

    public Boolean HasSalesCurrency()
    {
        return base.hasValue( 37 + 1 );
    }

    public void UnsetSalesCurrency()
    {
        base.unsetValue( 37 + 1 );
    }

    // salesOrder
    public String GetSalesOrder()
    {
        // Index 38 + 1 = 39 is row 39: salesOrder, up to 9 characters.
        return (getStringValue( 38 + 1 ));
    }

    public void SetSalesOrder( String value )
    {
        setStringValue( 38 + 1, value );
    }

    public Boolean HasSalesOrder()
    {
        return base.hasValue( 38 + 1 );
    }

    public void UnsetSalesOrder()
    {
        base.unsetValue( 38 + 1 );
    }

    // salesOrderLine
    public Int64 GetSalesOrderLine()
    {
        // Row 40 types salesOrderLine as long with totalDigits:4, so the schema admits at most
        // 9999 in magnitude, though Int64 goes far higher. SetSalesOrderLine passes any Int64
        // through unchecked here.
        return (getLongValue( 39 + 1 ));
    }

    public void SetSalesOrderLine( Int64 value )
    {
        setLongValue( 39 + 1, value );
    }

    public Boolean HasSalesOrderLine()
    {
        return base.hasValue( 39 + 1 );
    }

    public void UnsetSalesOrderLine()
    {
        base.unsetValue( 39 + 1 );
    }

    // salesValue
    public double GetSalesValue()
    {
        // Row 41 declares salesValue as decimal with totalDigits:19 and fractionDigits:4. A double
        // keeps only about 15 to 17 significant decimal digits, so a full 19-digit value such as
        // 123456789012345.6789 cannot round-trip exactly through these accessors.
        return (getDoubleValue( 40 + 1 ));
    }

    public void SetSalesValue( double value )
    {
        setDoubleValue( 40 + 1, value );
    }

    public Boolean HasSalesValue()
    {
        return base.hasValue( 40 + 1 );
    }

    public void UnsetSalesValue()
    {
        base.unsetValue( 40 + 1 );
    }

    // searchArgument
    public String GetSearchArgument()
    {
        // Row 42 gives searchArgument maxLength:16 and minLength:1, so a zero-length value falls
        // below the schema minimum. Neither this getter nor its setter tests the length.
        return (getStringValue( 41 + 1 ));
    }

    public void SetSearchArgument( String value )
    {
        setStringValue( 41 + 1, value );
    }

    public Boolean HasSearchArgument()
    {
        return base.hasValue( 41 + 1 );
    }

    public void UnsetSearchArgument()
    {
        base.unsetValue( 41 + 1 );
    }

    // serializedInCommonIndicator
    public String GetSerializedInCommonIndicator()
    {
        // Row 43 restricts serializedInCommonIndicator to the strings yes and no. Like the other
        // indicator fields it is a String here, not a Boolean, so callers compare text.
        return (getStringValue( 42 + 1 ));
    }

    public void SetSerializedInCommonIndicator( String value )
    {
        setStringValue( 42 + 1, value );
    }

    public Boolean HasSerializedInCommonIndicator()
    {
        return base.hasValue( 42 + 1 );
    }

    public void UnsetSerializedInCommonIndicator()
    {
        base.unsetValue( 42 + 1 );
    }

    // serializedItemGroup
    public String GetSerializedItemGroup()
    {
        // Index 43 + 1 = 44 is row 44: serializedItemGroup, up to 6 characters.
        return (getStringValue( 43 + 1 ));
    }

    public void SetSerializedItemGroup( String value )
    {
        setStringValue( 43 + 1, value );
    }

    public Boolean HasSerializedItemGroup()
    {
        return base.hasValue( 43 + 1 );
    }

    public void UnsetSerializedItemGroup()
    {
        base.unsetValue( 43 + 1 );
    }

    // serializedItemGroupDescription
    public String GetSerializedItemGroupDescription()
    {
        return (getStringValue( 44 + 1 ));
    }

    /// <summary>
    /// Index 44 + 1 = 45 is row 45: serializedItemGroupDescription, up to 30 characters. It sits
    /// just before the key serialNumber at row 46.
    /// </summary>
    public void SetSerializedItemGroupDescription( String value )
    {
        setStringValue( 44 + 1, value );
    }

    public Boolean HasSerializedItemGroupDescription()
    {
        return base.hasValue( 44 + 1 );
    }

    public void UnsetSerializedItemGroupDescription()
    {
        base.unsetValue( 44 + 1 );
    }

    // serialNumber
    public String GetSerialNumber()
    {
        // Second key field, at index 45 + 1 = 46. It is public for reading only, has no Has or
        // Unset, and is written solely by the private setter below from the constructor.
        return (getStringValue( 45 + 1 ));
    }

    private void setSerialNumber( String value )
    {
        setStringValue( 45 + 1, value );
    }

    // serialNumberDescription
    public String GetSerialNumberDescription()
    {
        // Index 46 + 1 = 47 is row 47: serialNumberDescription, 1 to 50 characters by its facets.
        return (getStringValue( 46 + 1 ));
    }

    public void SetSerialNumberDescription( String value )
    {
        setStringValue( 46 + 1, value );
    }

    public Boolean HasSerialNumberDescription()
    {
        return base.hasValue( 46 + 1 );
    }

    public void UnsetSerialNumberDescription()
    {
        base.unsetValue( 46 + 1 );
    }

    // serialStatus
    public String GetSerialStatus()
    {
        // Index 47 + 1 = 48 is row 48: serialStatus, a plain string of at most 24 characters.
        // Unlike actualLocationType it has no enumeration list.
        return (getStringValue( 47 + 1 ));
    }

    public void SetSerialStatus( String value )
    {
        setStringValue( 47 + 1, value );
    }

    public Boolean HasSerialStatus()
    {
        return base.hasValue( 47 + 1 );
    }

    public void UnsetSerialStatus()
    {
        base.unsetValue( 47 + 1 );
    }

    // serviceContract
    public String GetServiceContract()
    {
        // Index 48 + 1 = 49 is row 49: serviceContract, up to 9 characters.
        return (getStringValue( 48 + 1 ));
    }

    public void SetServiceContract( String value )
    {
        setStringValue( 48 + 1, value );
    }

    public Boolean HasServiceContract()
    {
        return base.hasValue( 48 + 1 );
    }

    public void UnsetServiceContract()
    {
        base.unsetValue( 48 + 1 );
    }

    // serviceContractDescription
    public String GetServiceContractDescription()
    {
        return (getStringValue( 49 + 1 ));
    }

    /// <summary>
    /// Index 49 + 1 = 50 is row 50: serviceContractDescription, up to 30 characters.
    /// </summary>
    public void SetServiceContractDescription( String value )
    {
        setStringValue( 49 + 1, value );
    }

    public Boolean HasServiceContractDescription()
    {
        return base.hasValue( 49 + 1 );
    }

    public void UnsetServiceContractDescription()
    {
        base.unsetValue( 49 + 1 );
    }

    // serviceContractEffectivePeriodFrom
    public DateTime GetServiceContractEffectivePeriodFrom()
    {
        // Row 51 types serviceContractEffectivePeriodFrom as date, so this pair uses getDateValue
        // and setDateValue rather than the dateTime methods. Both ends of the period share that
        // type.
        return (getDateValue( 50 + 1 ));
    }

    public void SetServiceContractEffectivePeriodFrom( DateTime value )
    {
        setDateValue( 50 + 1, value );
    }

    public Boolean HasServiceContractEffectivePeriodFrom()
    {
        return base.hasValue( 50 + 1 );
    }

    public void UnsetServiceContractEffectivePeriodFrom()
    {
        base.unsetValue( 50 + 1 );
    }

    // serviceContractEffectivePeriodTo
    public DateTime GetServiceContractEffectivePeriodTo()
    {
        // Index 51 + 1 = 52 is row 52, the end of the same period. Nothing here checks that it
        // falls on or after the From date at row 51.
        return (getDateValue( 51 + 1 ));
    }

    public void SetServiceContractEffectivePeriodTo( DateTime value )
    {
        setDateValue( 51 + 1, value );
    }

    public Boolean HasServiceContractEffectivePeriodTo()
    {
        return base.hasValue( 51 + 1 );
    }

    public void UnsetServiceContractEffectivePeriodTo()
    {
        base.unsetValue( 51 + 1 );
    }

    // serviceDepartment
    public String GetServiceDepartment()
    {
        // Index 52 + 1 = 53 is row 53: serviceDepartment, up to 6 characters.
        return (getStringValue( 52 + 1 ));
    }

    public void SetServiceDepartment( String value )
    {
        setStringValue( 52 + 1, value );
    }

    public Boolean HasServiceDepartment()
    {
        return base.hasValue( 52 + 1 );
    }

    public void UnsetServiceDepartment()
    {
        base.unsetValue( 52 + 1 );
    }

    // serviceDepartmentDescription
    public String GetServiceDepartmentDescription()
    {
        return (getStringValue( 53 + 1 ));
    }

    /// <summary>
    /// Index 53 + 1 = 54 is row 54: serviceDepartmentDescription, up to 30 characters.
    /// </summary>
    public void SetServiceDepartmentDescription( String value )
    {
        setStringValue( 53 + 1, value );
    }

    public Boolean HasServiceDepartmentDescription()
    {
        return base.hasValue( 53 + 1 );
    }

    public void UnsetServiceDepartmentDescription()
    {
        base.unsetValue( 53 + 1 );
    }

    // shipFromAddress
    public String GetShipFromAddress()
    {
        // First of three address groups with the same layout. The address code is at row 55, then
        // City, Country, HouseNumber, Name, PostalCode, StateOrProvince and StreetName at rows 56
        // through 62. Sold-to at rows 66 to 73 and work-site at rows 104 to 111 follow the
        // identical order and length limits.
        return (getStringValue( 54 + 1 ));
    }

    public void SetShipFromAddress( String value )
    {
        setStringValue( 54 + 1, value );
    }

    public Boolean HasShipFromAddress()
    {
        return base.hasValue( 54 + 1 );
    }

    public void UnsetShipFromAddress()
    {
        base.unsetValue( 54 + 1 );
    }

    // shipFromAddressCity
    public String GetShipFromAddressCity()
    {
        // Index 55 + 1 = 56 is row 56: shipFromAddressCity, capped at 8 characters like the other
        // two City fields.
        return (getStringValue( 55 + 1 ));
    }

    public void SetShipFromAddressCity( String value )
    {
        setStringValue( 55 + 1, value );
    }

    public Boolean HasShipFromAddressCity()
    {
        return base.hasValue( 55 + 1 );
    }

    public void UnsetShipFromAddressCity()
    {
        base.unsetValue( 55 + 1 );
    }

    // shipFromAddressCountry
    public String GetShipFromAddressCountry()
    {
        // Index 56 + 1 = 57 is row 57: shipFromAddressCountry, up to 3 characters.
        return (getStringValue( 56 + 1 ));
    }

    public void SetShipFromAddressCountry( String value )
    {
        setStringValue( 56 + 1, value );
    }

    public Boolean HasShipFromAddressCountry()
    {
        return base.hasValue( 56 + 1 );
    }

    public void UnsetShipFromAddressCountry()
    {
        base.unsetValue( 56 + 1 );
    }

    // shipFromAddressHouseNumber
    public String GetShipFromAddressHouseNumber()
    {
        return (getStringValue( 57 + 1 ));
    }

    /// <summary>
    /// Index 57 + 1 = 58 is row 58: shipFromAddressHouseNumber, held as text of up to 10 characters
    /// rather than a number.
    /// </summary>
    public void SetShipFromAddressHouseNumber( String value )
    {
        setStringValue( 57 + 1, value );
    }

    public Boolean HasShipFromAddressHouseNumber()
    {
        return base.hasValue( 57 + 1 );
    }

    public void UnsetShipFromAddressHouseNumber()
    {
        base.unsetValue( 57 + 1 );
    }

    // shipFromAddressName
    public String GetShipFromAddressName()
    {
        return (getStringValue( 58 + 1 ));
    }

    /// <summary>
    /// Index 58 + 1 = 59 is row 59: shipFromAddressName, up to 35 characters.
    /// </summary>
    public void SetShipFromAddressName( String value )
    {
        setStringValue( 58 + 1, value );
    }

    public Boolean HasShipFromAddressName()
    {
        return base.hasValue( 58 + 1 );
    }

    public void UnsetShipFromAddressName()
    {
        base.unsetValue( 58 + 1 );
    }

    // shipFromAddressPostalCode
    public String GetShipFromAddressPostalCode()
    {
        return (getStringValue( 59 + 1 ));
    }

    /// <summary>
    /// Index 59 + 1 = 60 is row 60: shipFromAddressPostalCode, up to 10 characters.
    /// </summary>
    public void SetShipFromAddressPostalCode( String value )
    {
        setStringValue( 59 + 1, value );
    }

    public Boolean HasShipFromAddressPostalCode()
    {
        return base.hasValue( 59 + 1 );
    }

    public void UnsetShipFromAddressPostalCode()
    {
        base.unsetValue( 59 + 1 );
    }

    // shipFromAddressStateOrProvince
    public String GetShipFromAddressStateOrProvince()
    {
        // Index 60 + 1 = 61 is row 61: shipFromAddressStateOrProvince, up to 2 characters.
        return (getStringValue( 60 + 1 ));
    }

    public void SetShipFromAddressStateOrProvince( String value )
    {
        setStringValue( 60 + 1, value );
    }

    public Boolean HasShipFromAddressStateOrProvince()
    {
        return base.hasValue( 60 + 1 );
    }

    public void UnsetShipFromAddressStateOrProvince()
    {
        base.unsetValue( 60 + 1 );
    }

    // shipFromAddressStreetName
    public String GetShipFromAddressStreetName()
    {
        return (getStringValue( 61 + 1 ));
    }

    /// <summary>
    /// Index 61 + 1 = 62 is row 62: shipFromAddressStreetName, up to 30 characters, the last row of
    /// the ship-from address block.
    /// </summary>
    public void SetShipFromAddressStreetName( String value )
    {
        setStringValue( 61 + 1, value );
    }

    public Boolean HasShipFromAddressStreetName()
    {
        return base.hasValue( 61 + 1 );
    }

    public void UnsetShipFromAddressStreetName()
    {
        base.unsetValue( 61 + 1 );
    }

    // shipFromBusinessPartner
    public String GetShipFromBusinessPartner()
    {
        // Index 62 + 1 = 63 is row 63: shipFromBusinessPartner, up to 9 characters.
        return (getStringValue( 62 + 1 ));
    }

    public void SetShipFromBusinessPartner( String value )
    {
        setStringValue( 62 + 1, value );
    }

    public Boolean HasShipFromBusinessPartner()
    {
        return base.hasValue( 62 + 1 );
    }

    public void UnsetShipFromBusinessPartner()
    {
        base.unsetValue( 62 + 1 );
    }

    // shipFromBusinessPartnerDescription
    public String GetShipFromBusinessPartnerDescription()
    {
        return (getStringValue( 63 + 1 ));
    }

    /// <summary>
    /// Index 63 + 1 = 64 is row 64: shipFromBusinessPartnerDescription, up to 35 characters.
    /// </summary>
    public void SetShipFromBusinessPartnerDescription( String value )
    {
        setStringValue( 63 + 1, value );
    }

    public Boolean HasShipFromBusinessPartnerDescription()
    {
        return base.hasValue( 63 + 1 );
    }

    public void UnsetShipFromBusinessPartnerDescription()
    {
        base.unsetValue( 63 + 1 );
    }

    // size
    public String GetSize()
    {
        // Index 64 + 1 = 65 is row 65: size, a string of up to 12 characters rather than a number.
        return (getStringValue( 64 + 1 ));
    }

    public void SetSize( String value )
    {
        setStringValue( 64 + 1, value );
    }

    public Boolean HasSize()
    {
        return base.hasValue( 64 + 1 );
    }

    public void UnsetSize()
    {
        base.unsetValue( 64 + 1 );
    }

    // soldToAddress
    public String GetSoldToAddress()
    {
        // Start of the sold-to address group, at index 65 + 1 = 66. Rows 66 to 73 mirror the
        // ship-from rows 55 to 62 offset by 11, so index arithmetic for one group carries over to
        // the other.
        return (getStringValue( 65 + 1 ));
    }

    public void SetSoldToAddress( String value )
    {
        setStringValue( 65 + 1, value );
    }

    public Boolean HasSoldToAddress()
    {
        return base.hasValue( 65 + 1 );
    }

    public void UnsetSoldToAddress()
    {
        base.unsetValue( 65 + 1 );
    }

    // soldToAddressCity
    public String GetSoldToAddressCity()
    {
        return (getStringValue( 66 + 1 ));
    }

    /// <summary>
    /// Index 66 + 1 = 67 is row 67: soldToAddressCity, up to 8 characters.
    /// </summary>
    public void SetSoldToAddressCity( String value )
    {
        setStringValue( 66 + 1, value );
    }

    public Boolean HasSoldToAddressCity()
    {
        return base.hasValue( 66 + 1 );
    }

    public void UnsetSoldToAddressCity()
    {
        base.unsetValue( 66 + 1 );
    }

    // soldToAddressCountry
    public String GetSoldToAddressCountry()
    {
        return (getStringValue( 67 + 1 ));
    }

    /// <summary>
    /// Index 67 + 1 = 68 is row 68: soldToAddressCountry, up to 3 characters.
    /// </summary>
    public void SetSoldToAddressCountry( String value )
    {
        setStringValue( 67 + 1, value );
    }

    public Boolean HasSoldToAddressCountry()
    {
        return base.hasValue( 67 + 1 );
    }

    public void UnsetSoldToAddressCountry()
    {
        base.unsetValue( 67 + 1 );
    }

    // soldToAddressHouseNumber
    public String GetSoldToAddressHouseNumber()
    {
        return (getStringValue( 68 + 1 ));
    }

    /// <summary>
    /// Index 68 + 1 = 69 is row 69: soldToAddressHouseNumber, up to 10 characters of text.
    /// </summary>
    public void SetSoldToAddressHouseNumber( String value )
    {
        setStringValue( 68 + 1, value );
    }

    public Boolean HasSoldToAddressHouseNumber()
    {
        return base.hasValue( 68 + 1 );
    }

    public void UnsetSoldToAddressHouseNumber()
    {
        base.unsetValue( 68 + 1 );
    }

    // soldToAddressName
    public String GetSoldToAddressName()
    {
        // Index 69 + 1 = 70 is row 70: soldToAddressName, up to 35 characters.
        return (getStringValue( 69 + 1 ));
    }

    public void SetSoldToAddressName( String value )
    {
        setStringValue( 69 + 1, value );
    }

    public Boolean HasSoldToAddressName()
    {
        return base.hasValue( 69 + 1 );
    }

    public void UnsetSoldToAddressName()
    {
        base.unsetValue( 69 + 1 );
    }

    // soldToAddressPostalCode
    public String GetSoldToAddressPostalCode()
    {
        return (getStringValue( 70 + 1 ));
    }

    /// <summary>
    /// Index 70 + 1 = 71 is row 71: soldToAddressPostalCode, up to 10 characters.
    /// </summary>
    public void SetSoldToAddressPostalCode( String value )
    {
        setStringValue( 70 + 1, value );
    }

    public Boolean HasSoldToAddressPostalCode()
    {
        return base.hasValue( 70 + 1 );
    }

    public void UnsetSoldToAddressPostalCode()
    {
        base.unsetValue( 70 + 1 );
    }

    // soldToAddressStateOrProvince
    public String GetSoldToAddressStateOrProvince()
    {
        return (getStringValue( 71 + 1 ));
    }

    /// <summary>
    /// Index 71 + 1 = 72 is row 72: soldToAddressStateOrProvince, up to 2 characters.
    /// </summary>
    public void SetSoldToAddressStateOrProvince( String value )
    {
        setStringValue( 71 + 1, value );
    }

    public Boolean HasSoldToAddressStateOrProvince()
    {
        return base.hasValue( 71 + 1 );
    }

    public void UnsetSoldToAddressStateOrProvince()
    {
        base.unsetValue( 71 + 1 );
    }

    // soldToAddressStreetName
    public String GetSoldToAddressStreetName()
    {
        return (getStringValue( 72 + 1 ));
    }

    /// <summary>
    /// Index 72 + 1 = 73 is row 73: soldToAddressStreetName, which ends the sold-to block at 55 +
    /// 11 + 7.
    /// </summary>
    public void SetSoldToAddressStreetName( String value )
    {
        setStringValue( 72 + 1, value );
    }

    public Boolean HasSoldToAddressStreetName()
    {
        return base.hasValue( 72 + 1 );
    }

    public void UnsetSoldToAddressStreetName()
    {
        base.unsetValue( 72 + 1 );
    }

    // soldToBusinessPartner
    public String GetSoldToBusinessPartner()
    {
        // Index 73 + 1 = 74 is row 74: soldToBusinessPartner, up to 9 characters.
        return (getStringValue( 73 + 1 ));
    }

    public void SetSoldToBusinessPartner( String value )
    {
        setStringValue( 73 + 1, value );
    }

    public Boolean HasSoldToBusinessPartner()
    {
        return base.hasValue( 73 + 1 );
    }

    public void UnsetSoldToBusinessPartner()
    {
        base.unsetValue( 73 + 1 );
    }

    // soldToBusinessPartnerDescription
    public String GetSoldToBusinessPartnerDescription()
    {
        return (getStringValue( 74 + 1 ));
    }

    /// <summary>
    /// Index 74 + 1 = 75 is row 75: soldToBusinessPartnerDescription, up to 35 characters.
    /// </summary>
    public void SetSoldToBusinessPartnerDescription( String value )
    {
        setStringValue( 74 + 1, value );
    }

    public Boolean HasSoldToBusinessPartnerDescription()
    {
        return base.hasValue( 74 + 1 );
    }

    public void UnsetSoldToBusinessPartnerDescription()
    {
        base.unsetValue( 74 + 1 );
    }

    // soldToContact
    public String GetSoldToContact()
    {
        // Index 75 + 1 = 76 is row 76: soldToContact. It comes before its description at row 77,
        // the reverse of contact and contactDescription at rows 10 and 9.
        return (getStringValue( 75 + 1 ));
    }

    public void SetSoldToContact( String value )
    {
        setStringValue( 75 + 1, value );
    }

    public Boolean HasSoldToContact()
    {
        return base.hasValue( 75 + 1 );
    }

    public void UnsetSoldToContact()
    {
        base.unsetValue( 75 + 1 );
    }

    // soldToContactDescription
    public String GetSoldToContactDescription()
    {
        return (getStringValue( 76 + 1 ));
    }

    public void SetSoldToContactDescription( String value )
    {
        setStringValue( 76 + 1, value );
    }

    public Boolean HasSoldToContactDescription()
    {
        return base.hasValue( 76 + 1 );
    }

    public void UnsetSoldToContactDescription()
    {
        base.unsetValue( 76 + 1 );
    }

    // specificationA
    public String GetSpecificationA()
    {
        // Index 77 + 1 = 78 is row 78: specificationA, up to 20 characters. specificationB follows
        // at row 79 with the same limit.
        return (getStringValue( 77 + 1 ));
    }

    public void SetSpecificationA( String value )
    {
        setStringValue( 77 + 1, value );
    }

    public Boolean HasSpecificationA()
    {
        return base.hasValue( 77 + 1 );
    }

    public void UnsetSpecificationA()
    {
        base.unsetValue( 77 + 1 );
    }

    // specificationB
    public String GetSpecificationB()
    {
        return (getStringValue( 78 + 1 ));
    }

    public void SetSpecificationB( String value )
    {
        setStringValue( 78 + 1, value );
    }

    public Boolean HasSpecificationB()
    {
        return base.hasValue( 78 + 1 );
    }

    public void UnsetSpecificationB()
    {
        base.unsetValue( 78 + 1 );
    }

    // standard
    public String GetStandard()
    {
        // Index 79 + 1 = 80 is row 80: standard, up to 8 characters.
        return (getStringValue( 79 + 1 ));
    }

    public void SetStandard( String value )
    {
        setStringValue( 79 + 1, value );
    }

    public Boolean HasStandard()
    {
        return base.hasValue( 79 + 1 );
    }

    public void UnsetStandard()
    {
        base.unsetValue( 79 + 1 );
    }

    // subcontractor
    public String GetSubcontractor()
    {
        // Index 80 + 1 = 81 is row 81: subcontractor, up to 9 characters.
        return (getStringValue( 80 + 1 ));
    }

    public void SetSubcontractor( String value )
    {
        setStringValue( 80 + 1, value );
    }

    public Boolean HasSubcontractor()
    {
        return base.hasValue( 80 + 1 );
    }

    public void UnsetSubcontractor()
    {
        base.unsetValue( 80 + 1 );
    }

    // subcontractorDescription
    public String GetSubcontractorDescription()
    {
        return (getStringValue( 81 + 1 ));
    }

    /// <summary>
    /// Index 81 + 1 = 82 is row 82: subcontractorDescription, up to 35 characters.
    /// </summary>
    public void SetSubcontractorDescription( String value )
    {
        setStringValue( 81 + 1, value );
    }

    public Boolean HasSubcontractorDescription()
    {
        return base.hasValue( 81 + 1 );
    }

    public void UnsetSubcontractorDescription()
    {
        base.unsetValue( 81 + 1 );
    }

    // termID
    public Int64 GetTermID()
    {
        // Row 83 types termID as long with totalDigits:9, so the schema caps it at 999999999,
        // while the Int64 setter accepts values far beyond that.
        return (getLongValue( 82 + 1 ));
    }

    public void SetTermID( Int64 value )
    {
        setLongValue( 82 + 1, value );
    }

    public Boolean HasTermID()
    {
        return base.hasValue( 82 + 1 );
    }

    public void UnsetTermID()
    {
        base.unsetValue( 82 + 1 );
    }

    // topItem
    public String GetTopItem()
    {
        // Index 83 + 1 = 84 is row 84: topItem, with the same 47-character limit as the key field
        // item. topSerialNumber at row 86 shares serialNumber's limit of 30. Unlike those keys,
        // both top fields have public setters and can be unset.
        return (getStringValue( 83 + 1 ));
    }

    public void SetTopItem( String value )
    {
        setStringValue( 83 + 1, value );
    }

    public Boolean HasTopItem()
    {
        return base.hasValue( 83 + 1 );
    }

    public void UnsetTopItem()
    {
        base.unsetValue( 83 + 1 );
    }

    // topItemDescription
    public String GetTopItemDescription()
    {
        return (getStringValue( 84 + 1 ));
    }

    /// <summary>
    /// Index 84 + 1 = 85 is row 85: topItemDescription, up to 30 characters.
    /// </summary>
    public void SetTopItemDescription( String value )
    {
        setStringValue( 84 + 1, value );
    }

    public Boolean HasTopItemDescription()
    {
        return base.hasValue( 84 + 1 );
    }

    public void UnsetTopItemDescription()
    {
        base.unsetValue( 84 + 1 );
    }

    // topSerialNumber
    public String GetTopSerialNumber()
    {
        return (getStringValue( 85 + 1 ));
    }

    public void SetTopSerialNumber( String value )
    {
        setStringValue( 85 + 1, value );
    }

    public Boolean HasTopSerialNumber()
    {
        return base.hasValue( 85 + 1 );
    }

    public void UnsetTopSerialNumber()
    {
        base.unsetValue( 85 + 1 );
    }

    // topSerialNumberDescription
    public String GetTopSerialNumberDescription()
    {
        return (getStringValue( 86 + 1 ));
    }

    /// <summary>
    /// Index 86 + 1 = 87 is row 87: topSerialNumberDescription, 1 to 50 characters, matching
    /// serialNumberDescription's facets.
    /// </summary>
    public void SetTopSerialNumberDescription( String value )
    {
        setStringValue( 86 + 1, value );
    }

    public Boolean HasTopSerialNumberDescription()
    {
        return base.hasValue( 86 + 1 );
    }

    public void UnsetTopSerialNumberDescription()
    {
        base.unsetValue( 86 + 1 );
    }

    // usageClass
    public String GetUsageClass()
    {
        // Index 87 + 1 = 88 is row 88: usageClass, up to 3 characters.
        return (getStringValue( 87 + 1 ));
    }

    public void SetUsageClass( String value )
    {
        setStringValue( 87 + 1, value );
    }

    public Boolean HasUsageClass()
    {
        return base.hasValue( 87 + 1 );
    }

    public void UnsetUsageClass()
    {
        base.unsetValue( 87 + 1 );
    }

    // usageClassDescription
    public String GetUsageClassDescription()
    {
        return (getStringValue( 88 + 1 ));
    }

    /// <summary>
    /// Index 88 + 1 = 89 is row 89: usageClassDescription, up to 30 characters.
    /// </summary>
    public void SetUsageClassDescription( String value )
    {
        setStringValue( 88 + 1, value );
    }

    public Boolean HasUsageClassDescription()
    {
        return base.hasValue( 88 + 1 );
    }

    public void UnsetUsageClassDescription()
    {
        base.unsetValue( 88 + 1 );
    }

    // warranty
    public String GetWarranty()
    {
        // Index 89 + 1 = 90 is row 90: warranty, up to 16 characters. warrantyAllTermsIndicator
        // sits between it and warrantyDescription, at rows 91 and 92.
        return (getStringValue( 89 + 1 ));
    }

    public void SetWarranty( String value )
    {
        setStringValue( 89 + 1, value );
    }

    public Boolean HasWarranty()
    {
        return base.hasValue( 89 + 1 );
    }

    public void UnsetWarranty()
    {
        base.unsetValue( 89 + 1 );
    }

    // warrantyAllTermsIndicator
    public String GetWarrantyAllTermsIndicator()
    {
        // First of eight warranty indicators, at rows 91 and 95 to 101. Each is a String whose row
        // allows only yes or no; none is a Boolean.
        return (getStringValue( 90 + 1 ));
    }

    public void SetWarrantyAllTermsIndicator( String value )
    {
        setStringValue( 90 + 1, value );
    }

    public Boolean HasWarrantyAllTermsIndicator()
    {
        return base.hasValue( 90 + 1 );
    }

    public void UnsetWarrantyAllTermsIndicator()
    {
        base.unsetValue( 90 + 1 );
    }

    // warrantyDescription
    public String GetWarrantyDescription()
    {
        return (getStringValue( 91 + 1 ));
    }

    /// <summary>
    /// Index 91 + 1 = 92 is row 92: warrantyDescription, up to 30 characters.
    /// </summary>
    public void SetWarrantyDescription( String value )
    {
        setStringValue( 91 + 1, value );
    }

    public Boolean HasWarrantyDescription()
    {
        return base.hasValue( 91 + 1 );
    }

    public void UnsetWarrantyDescription()
    {
        base.unsetValue( 91 + 1 );
    }

    // warrantyEffectivePeriodFrom
    public DateTime GetWarrantyEffectivePeriodFrom()
    {
        // Row 93 types warrantyEffectivePeriodFrom as date, so it goes through getDateValue like
        // the service-contract period at rows 51 and 52.
        return (getDateValue( 92 + 1 ));
    }

    public void SetWarrantyEffectivePeriodFrom( DateTime value )
    {
        setDateValue( 92 + 1, value );
    }

    public Boolean HasWarrantyEffectivePeriodFrom()
    {
        return base.hasValue( 92 + 1 );
    }

    public void UnsetWarrantyEffectivePeriodFrom()
    {
        base.unsetValue( 92 + 1 );
    }

    // warrantyEffectivePeriodTo
    public DateTime GetWarrantyEffectivePeriodTo()
    {
        // Index 93 + 1 = 94 closes the warranty period. As with the contract period, no check ties
        // it to the From date.
        return (getDateValue( 93 + 1 ));
    }

    public void SetWarrantyEffectivePeriodTo( DateTime value )
    {
        setDateValue( 93 + 1, value );
    }

    public Boolean HasWarrantyEffectivePeriodTo()
    {
        return base.hasValue( 93 + 1 );
    }

    public void UnsetWarrantyEffectivePeriodTo()
    {
        base.unsetValue( 93 + 1 );
    }

    // warrantyHelpDeskTermsIndicator
    public String GetWarrantyHelpDeskTermsIndicator()
    {
        // Index 94 + 1 = 95 is row 95, warrantyHelpDeskTermsIndicator, the first of the seven
        // indicators that follow the period dates.
        return (getStringValue( 94 + 1 ));
    }

    public void SetWarrantyHelpDeskTermsIndicator( String value )
    {
        setStringValue( 94 + 1, value );
    }

    public Boolean HasWarrantyHelpDeskTermsIndicator()
    {
        return base.hasValue( 94 + 1 );
    }

    public void UnsetWarrantyHelpDeskTermsIndicator()
    {
        base.unsetValue( 94 + 1 );
    }

    // warrantyLaborTermsIndicator
    public String GetWarrantyLaborTermsIndicator()
    {
        return (getStringValue( 95 + 1 ));
    }

    /// <summary>
    /// Index 95 + 1 = 96 is row 96: warrantyLaborTermsIndicator, restricted to yes or no.
    /// </summary>
    public void SetWarrantyLaborTermsIndicator( String value )
    {
        setStringValue( 95 + 1, value );
    }

    public Boolean HasWarrantyLaborTermsIndicator()
    {
        return base.hasValue( 95 + 1 );
    }

    public void UnsetWarrantyLaborTermsIndicator()
    {
        base.unsetValue( 95 + 1 );
    }

    // warrantyMaterialTermsIndicator
    public String GetWarrantyMaterialTermsIndicator()
    {
        // Index 96 + 1 = 97 is row 97: warrantyMaterialTermsIndicator, which is separate from the
        // field material at row 25.
        return (getStringValue( 96 + 1 ));
    }

    public void SetWarrantyMaterialTermsIndicator( String value )
    {
        setStringValue( 96 + 1, value );
    }

    public Boolean HasWarrantyMaterialTermsIndicator()
    {
        return base.hasValue( 96 + 1 );
    }

    public void UnsetWarrantyMaterialTermsIndicator()
    {
        base.unsetValue( 96 + 1 );
    }

    // warrantyOtherTermsIndicator
    public String GetWarrantyOtherTermsIndicator()
    {
        return (getStringValue( 97 + 1 ));
    }

    /// <summary>
    /// Index 97 + 1 = 98 is row 98: warrantyOtherTermsIndicator, restricted to yes or no.
    /// </summary>
    public void SetWarrantyOtherTermsIndicator( String value )
    {
        setStringValue( 97 + 1, value );
    }

    public Boolean HasWarrantyOtherTermsIndicator()
    {
        return base.hasValue( 97 + 1 );
    }

    public void UnsetWarrantyOtherTermsIndicator()
    {
        base.unsetValue( 97 + 1 );
    }

    // warrantySubcontractingTermsIndicator
    public String GetWarrantySubcontractingTermsIndicator()
    {
        return (getStringValue( 98 + 1 ));
    }

    /// <summary>
    /// Index 98 + 1 = 99 is row 99: warrantySubcontractingTermsIndicator, restricted to yes or no.
    /// </summary>
    public void SetWarrantySubcontractingTermsIndicator( String value )
    {
        setStringValue( 98 + 1, value );
    }

    public Boolean HasWarrantySubcontractingTermsIndicator()
    {
        return base.hasValue( 98 + 1 );
    }

    public void UnsetWarrantySubcontractingTermsIndicator()
    {
        base.unsetValue( 98 + 1 );
    }

    // warrantyToolingTermsIndicator
    public String GetWarrantyToolingTermsIndicator()
    {
        return (getStringValue( 99 + 1 ));
    }

    /// <summary>
    /// Index 99 + 1 = 100 is row 100: warrantyToolingTermsIndicator, restricted to yes or no.
    /// </summary>
    public void SetWarrantyToolingTermsIndicator( String value )
    {
        setStringValue( 99 + 1, value );
    }

    public Boolean HasWarrantyToolingTermsIndicator()
    {
        return base.hasValue( 99 + 1 );
    }

    public void UnsetWarrantyToolingTermsIndicator()
    {
        base.unsetValue( 99 + 1 );
    }

    // warrantyTravelingTermsIndicator
    public String GetWarrantyTravelingTermsIndicator()
    {
        // Index 100 + 1 = 101 is row 101, warrantyTravelingTermsIndicator, the last warranty
        // indicator.
        return (getStringValue( 100 + 1 ));
    }

    public void SetWarrantyTravelingTermsIndicator( String value )
    {
        setStringValue( 100 + 1, value );
    }

    public Boolean HasWarrantyTravelingTermsIndicator()
    {
        return base.hasValue( 100 + 1 );
    }

    public void UnsetWarrantyTravelingTermsIndicator()
    {
        base.unsetValue( 100 + 1 );
    }

    // weight
    public double GetWeight()
    {
        // Row 102 declares weight as decimal with totalDigits:19 and fractionDigits:4, the same
        // facets as salesValue. Like salesValue it is carried as a double, so the same precision
        // limits apply.
        return (getDoubleValue( 101 + 1 ));
    }

    public void SetWeight( double value )
    {
        setDoubleValue( 101 + 1, value );
    }

    public Boolean HasWeight()
    {
        return base.hasValue( 101 + 1 );
    }

    public void UnsetWeight()
    {
        base.unsetValue( 101 + 1 );
    }

    // weightUOM
    public String GetWeightUOM()
    {
        // Index 102 + 1 = 103 is row 103: weightUOM, up to 3 characters, against 10 for
        // measuredValueUOM at row 27.
        return (getStringValue( 102 + 1 ));
    }

    public void SetWeightUOM( String value )
    {
        setStringValue( 102 + 1, value );
    }

    public Boolean HasWeightUOM()
    {
        return base.hasValue( 102 + 1 );
    }

    public void UnsetWeightUOM()
    {
        base.unsetValue( 102 + 1 );
    }

    // workSiteAddress
    public String GetWorkSiteAddress()
    {
        // Start of the work-site address group, at index 103 + 1 = 104. Rows 104 to 111 repeat the
        // ship-from layout at rows 55 to 62 shifted by 49.
        return (getStringValue( 103 + 1 ));
    }

    public void SetWorkSiteAddress( String value )
    {
        setStringValue( 103 + 1, value );
    }

    public Boolean HasWorkSiteAddress()
    {
        return base.hasValue( 103 + 1 );
    }

    public void UnsetWorkSiteAddress()
    {
        base.unsetValue( 103 + 1 );
    }

    // workSiteAddressCity
    public String GetWorkSiteAddressCity()
    {
        return (getStringValue( 104 + 1 ));
    }

    /// <summary>
    /// Index 104 + 1 = 105 is row 105: workSiteAddressCity, up to 8 characters.
    /// </summary>
    public void SetWorkSiteAddressCity( String value )
    {
        setStringValue( 104 + 1, value );
    }

    public Boolean HasWorkSiteAddressCity()
    {
        return base.hasValue( 104 + 1 );
    }

    public void UnsetWorkSiteAddressCity()
    {
        base.unsetValue( 104 + 1 );
    }

    // workSiteAddressCountry
    public String GetWorkSiteAddressCountry()
    {
        return (getStringValue( 105 + 1 ));
    }

    /// <summary>
    /// Index 105 + 1 = 106 is row 106: workSiteAddressCountry, up to 3 characters.
    /// </summary>
    public void SetWorkSiteAddressCountry( String value )
    {
        setStringValue( 105 + 1, value );
    }

    public Boolean HasWorkSiteAddressCountry()
    {
        return base.hasValue( 105 + 1 );
    }

    public void UnsetWorkSiteAddressCountry()
    {
        base.unsetValue( 105 + 1 );
    }

    // workSiteAddressHouseNumber
    public String GetWorkSiteAddressHouseNumber()
    {
        return (getStringValue( 106 + 1 ));
    }

    /// <summary>
    /// Index 106 + 1 = 107 is row 107: workSiteAddressHouseNumber, up to 10 characters of text.
    /// </summary>
    public void SetWorkSiteAddressHouseNumber( String value )
    {
        setStringValue( 106 + 1, value );
    }

    public Boolean HasWorkSiteAddressHouseNumber()
    {
        return base.hasValue( 106 + 1 );
    }

    public void UnsetWorkSiteAddressHouseNumber()
    {
        base.unsetValue( 106 + 1 );
    }

    // workSiteAddressName
    public String GetWorkSiteAddressName()
    {
        // Index 107 + 1 = 108 is row 108: workSiteAddressName, up to 35 characters.
        return (getStringValue( 107 + 1 ));
    }

    public void SetWorkSiteAddressName( String value )
    {
        setStringValue( 107 + 1, value );
    }

    public Boolean HasWorkSiteAddressName()
    {
        return base.hasValue( 107 + 1 );
    }

    public void UnsetWorkSiteAddressName()
    {
        base.unsetValue( 107 + 1 );
    }

    // workSiteAddressPostalCode
    public String GetWorkSiteAddressPostalCode()
    {
        return (getStringValue( 108 + 1 ));
    }

    /// <summary>
    /// Index 108 + 1 = 109 is row 109: workSiteAddressPostalCode, up to 10 characters.
    /// </summary>
    public void SetWorkSiteAddressPostalCode( String value )
    {
        setStringValue( 108 + 1, value );
    }

    public Boolean HasWorkSiteAddressPostalCode()
    {
        return base.hasValue( 108 + 1 );
    }

    public void UnsetWorkSiteAddressPostalCode()
    {
        base.unsetValue( 108 + 1 );
    }

    // workSiteAddressStateOrProvince
    public String GetWorkSiteAddressStateOrProvince()
    {
        return (getStringValue( 109 + 1 ));
    }

    /// <summary>
    /// Index 109 + 1 = 110 is row 110: workSiteAddressStateOrProvince, up to 2 characters.
    /// </summary>
    public void SetWorkSiteAddressStateOrProvince( String value )
    {
        setStringValue( 109 + 1, value );
    }

    public Boolean HasWorkSiteAddressStateOrProvince()
    {
        return base.hasValue( 109 + 1 );
    }

    public void UnsetWorkSiteAddressStateOrProvince()
    {
        base.unsetValue( 109 + 1 );
    }

    // workSiteAddressStreetName
    public String GetWorkSiteAddressStreetName()
    {
        return (getStringValue( 110 + 1 ));
    }

    /// <summary>
    /// Index 110 + 1 = 111 is row 111: workSiteAddressStreetName, which ends the work-site address
    /// block.
    /// </summary>
    public void SetWorkSiteAddressStreetName( String value )
    {
        setStringValue( 110 + 1, value );
    }

    public Boolean HasWorkSiteAddressStreetName()
    {
        return base.hasValue( 110 + 1 );
    }

    public void UnsetWorkSiteAddressStreetName()
    {
        base.unsetValue( 110 + 1 );
    }

    // workSiteInformation
    public String GetWorkSiteInformation()
    {
        // Index 111 + 1 = 112 is row 112: workSiteInformation, up to 30 characters. It lies
        // outside the eight-row address block even though it shares the workSite prefix.
        return (getStringValue( 111 + 1 ));
    }

    public void SetWorkSiteInformation( String value )
    {
        setStringValue( 111 + 1, value );
    }

    public Boolean HasWorkSiteInformation()
    {
        return base.hasValue( 111 + 1 );
    }

    public void UnsetWorkSiteInformation()
    {
        base.unsetValue( 111 + 1 );
    }

    // workSiteMobileIndicator
    public String GetWorkSiteMobileIndicator()
    {
        // Last field: index 112 + 1 = 113 is the final row of s_metaData. A field appended to the
        // schema would take row 114 and the literal 113 + 1.
        return (getStringValue( 112 + 1 ));
    }

    public void SetWorkSiteMobileIndicator( String value )
    {
        setStringValue( 112 + 1, value );
    }

    public Boolean HasWorkSiteMobileIndicator()
    {
        return base.hasValue( 112 + 1 );
    }

    public void UnsetWorkSiteMobileIndicator()
    {
        base.unsetValue( 112 + 1 );
    }

    /// <summary>
    /// Returns null whatever the index, so this entity supplies no component iterator for any
    /// field; the index argument is not used.
    /// </summary>
    protected override BdeIterator _createComponentIterator( int index )
    {
        return null;
    }

    /// <summary>
    /// Gives the base class read access to s_metaData by row and column. Any exception from the
    /// lookup, such as an index outside the jagged array, becomes a null result instead of
    /// propagating.
    /// </summary>
    protected override String getMetaData( int ItemIndex, int PropertyIndex )
    {
        try
        {
            // Examples: (1, 0) returns actualLocationOrder, and (1, 2) returns maxLength:9. (1, 3)
            // is past row 1's three entries, so the IndexOutOfRangeException is caught and null
            // comes back. Row 0 has only column 0, and row 114 does not exist.
            return s_metaData[ItemIndex][PropertyIndex];
        }
        catch( Exception )
        {
            return null;
        }
    }

    /// <summary>
    /// Builds a semicolon-terminated list of the two key field names, item then serialNumber, each
    /// prefixed with sParentName.
    /// </summary>
    internal static string _getPrimaryKeys( string sParentName )
    {
        string allkeys = "";
        // With a prefix of Order. the result is
        // Order.SerializedServiceItem_V2.item;Order.SerializedServiceItem_V2.serialNumber;
        // including the trailing semicolon. A null sParentName concatenates as an empty string in
        // C#, so the list still holds the bare constants.
        allkeys += sParentName + ITEM + ";";
        allkeys += sParentName + SERIALNUMBER + ";"; 
        return allkeys;
    }

}
