/*
 * Data classes that XmlSerializer maps to and from an invoice document: an Invoices root holding a
 * version string and one Invoice, whose recipient part is spelled out down to names, addresses and
 * contact channels. Each class is a set of private fields behind plain get/set properties with no
 * checks, so any value, null included, can be stored and later written. Element names come from
 * property names exactly as written, so renaming a property, or the Invoices class, changes the
 * XML produced and read. Properties of string or class type that are null are left out when
 * writing. Numeric properties are always written, as 0 when never set, because none of these
 * classes has a Specified or ShouldSerialize member.
 */
using System;

namespace Britevan.Pridetec.SatisIslemleri.EFatura
{
    /// <summary>
    /// Root element: with no ElementName it is named Invoices after the class and carries no
    /// namespace. Serializable lets formatters copy the private fields, DesignerCategory code keeps
    /// Visual Studio from opening the class in a component designer, and AnonymousType keeps the
    /// type from getting a named type in a generated schema; all classes below carry the same three
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Invoices
    {

        /// <summary>
        /// Plain text with no format check; without XmlAttribute it is written as a Version child
        /// element, not as an attribute of the root.
        /// </summary>
        private string versionField;

        /// <summary>
        /// A single object, not an array, so the root holds at most one Invoice element; when null,
        /// that element is left out.
        /// </summary>
        private InvoicesInvoice invoiceField;

        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <summary>
        /// The setter stores the reference, so changes made later to the same InvoicesInvoice
        /// object show up in what is serialized.
        /// </summary>
        public InvoicesInvoice Invoice
        {
            get
            {
                return this.invoiceField;
            }
            set
            {
                this.invoiceField = value;
            }
        }
    }

    /// <summary>
    /// Body of one invoice: recipient and sender, header, lines, taxes, totals, order and document
    /// references, exchange rate, allowance, notes, options and extra info blocks, each written as
    /// a child element of Invoice.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoice
    {

        /// <summary>
        /// When null, the whole recipient block is missing from the output.
        /// </summary>
        private InvoicesInvoiceReceipentInfo receipentInfoField;

        private InvoicesInvoiceSenderInfo senderInfoField;

        private InvoicesInvoiceInvoiceInfo invoiceInfoField;

        /// <summary>
        /// Written as an InvoiceLines wrapper holding one child per line; a null array leaves out
        /// the wrapper, while an empty array writes it with no children.
        /// </summary>
        private Line[] invoiceLinesField;

        private InvoicesInvoiceTaxes taxesField;

        private InvoicesInvoiceInvoiceTotals invoiceTotalsField;

        private InvoicesInvoiceOrderReference orderReferenceField;

        private InvoicesInvoiceDocumentReference[] documentReferenceField;

        private InvoicesInvoiceExchangeRate exchangeRateField;

        private InvoicesInvoiceAllowanceCharge allowanceChargeField;

        private string[] notesField;

        private InvoicesInvoiceOptions optionsField;

        private InvoicesInvoiceECommerceInfo eCommerceInfoField;

        private InvoicesInvoiceCashRegisterInfo cashRegisterInfoField;

        public InvoicesInvoiceReceipentInfo ReceipentInfo
        {
            get
            {
                return this.receipentInfoField;
            }
            set
            {
                this.receipentInfoField = value;
            }
        }

        public InvoicesInvoiceSenderInfo SenderInfo
        {
            get
            {
                return this.senderInfoField;
            }
            set
            {
                this.senderInfoField = value;
            }
        }

        public InvoicesInvoiceInvoiceInfo InvoiceInfo
        {
            get
            {
                return this.invoiceInfoField;
            }
            set
            {
                this.invoiceInfoField = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so changing an element through it changes
        /// this invoice.
        /// </summary>
        public Line[] InvoiceLines
        {
            get
            {
                return this.invoiceLinesField;
            }
            set
            {
                this.invoiceLinesField = value;
            }
        }

        public InvoicesInvoiceTaxes Taxes
        {
            get
            {
                return this.taxesField;
            }
            set
            {
                this.taxesField = value;
            }
        }

        public InvoicesInvoiceInvoiceTotals InvoiceTotals
        {
            get
            {
                return this.invoiceTotalsField;
            }
            set
            {
                this.invoiceTotalsField = value;
            }
        }

        public InvoicesInvoiceOrderReference OrderReference
        {
            get
            {
                return this.orderReferenceField;
            }
            set
            {
                this.orderReferenceField = value;
            }
        }

        /// <summary>
        /// XmlElement flattens the array: each reference becomes its own DocumentReference element
        /// directly inside Invoice, with no wrapper, and on reading all such siblings are gathered
        /// back into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentReference")]
        public InvoicesInvoiceDocumentReference[] DocumentReference
        {
            get
            {
                return this.documentReferenceField;
            }
            set
            {
                this.documentReferenceField = value;
            }
        }

        public InvoicesInvoiceExchangeRate ExchangeRate
        {
            get
            {
                return this.exchangeRateField;
            }
            set
            {
                this.exchangeRateField = value;
            }
        }

        public InvoicesInvoiceAllowanceCharge AllowanceCharge
        {
            get
            {
                return this.allowanceChargeField;
            }
            set
            {
                this.allowanceChargeField = value;
            }
        }

        /// <summary>
        /// XmlArrayItem names the children: three notes become a Notes wrapper with three Note
        /// elements, and with IsNullable false no nil element is written for a null entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Note", IsNullable = false)]
        public string[] Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
            }
        }

        public InvoicesInvoiceOptions Options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }

        /// <summary>
        /// The lower-case e belongs to the element name, so the element is eCommerceInfo; because
        /// XML names are case-sensitive, an element spelled ECommerceInfo would not bind to this
        /// property.
        /// </summary>
        public InvoicesInvoiceECommerceInfo eCommerceInfo
        {
            get
            {
                return this.eCommerceInfoField;
            }
            set
            {
                this.eCommerceInfoField = value;
            }
        }

        public InvoicesInvoiceCashRegisterInfo CashRegisterInfo
        {
            get
            {
                return this.cashRegisterInfoField;
            }
            set
            {
                this.cashRegisterInfoField = value;
            }
        }
    }

    /// <summary>
    /// The recipient: identification, name or person, web address, postal address, contact
    /// channels, tax scheme and an optional agent party. PartyName and Person are independent, and
    /// nothing here forces exactly one of them to be set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfo
    {

        private InvoicesInvoiceReceipentInfoIdentifications identificationsField;

        private string partyNameField;

        private InvoicesInvoiceReceipentInfoPerson personField;

        private string webURLField;

        private InvoicesInvoiceReceipentInfoAddress addressField;

        private InvoicesInvoiceReceipentInfoCommunicationChannels communicationChannelsField;

        private string partyTaxSchemeField;

        /// <summary>
        /// The agent is described by a parallel set of classes, so recipient and agent objects
        /// cannot be assigned to each other even where their fields match.
        /// </summary>
        private InvoicesInvoiceReceipentInfoAgentParty agentPartyField;

        public InvoicesInvoiceReceipentInfoIdentifications Identifications
        {
            get
            {
                return this.identificationsField;
            }
            set
            {
                this.identificationsField = value;
            }
        }

        public string PartyName
        {
            get
            {
                return this.partyNameField;
            }
            set
            {
                this.partyNameField = value;
            }
        }

        public InvoicesInvoiceReceipentInfoPerson Person
        {
            get
            {
                return this.personField;
            }
            set
            {
                this.personField = value;
            }
        }

        /// <summary>
        /// Stored as given; no URL syntax is checked.
        /// </summary>
        public string WebURL
        {
            get
            {
                return this.webURLField;
            }
            set
            {
                this.webURLField = value;
            }
        }

        public InvoicesInvoiceReceipentInfoAddress Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public InvoicesInvoiceReceipentInfoCommunicationChannels CommunicationChannels
        {
            get
            {
                return this.communicationChannelsField;
            }
            set
            {
                this.communicationChannelsField = value;
            }
        }

        public string PartyTaxScheme
        {
            get
            {
                return this.partyTaxSchemeField;
            }
            set
            {
                this.partyTaxSchemeField = value;
            }
        }

        public InvoicesInvoiceReceipentInfoAgentParty AgentParty
        {
            get
            {
                return this.agentPartyField;
            }
            set
            {
                this.agentPartyField = value;
            }
        }
    }

    /// <summary>
    /// A wrapper around one Identification, not a list: the XML nests Identifications then
    /// Identification, and only one identifier per recipient can be held.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoIdentifications
    {

        private InvoicesInvoiceReceipentInfoIdentificationsIdentification identificationField;

        public InvoicesInvoiceReceipentInfoIdentificationsIdentification Identification
        {
            get
            {
                return this.identificationField;
            }
            set
            {
                this.identificationField = value;
            }
        }
    }

    /// <summary>
    /// Attribute and Value are both child elements despite the name Attribute, since no
    /// XmlAttribute is applied. Value is a string, so leading zeros and letters survive a round
    /// trip.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoIdentificationsIdentification
    {

        private string attributeField;

        private string valueField;

        public string Attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Name parts of a recipient who is a person, each held separately; no splitting or joining of
    /// a full name happens here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoPerson
    {

        private string firstNameField;

        private string familyNameField;

        private string titleField;

        private string middleNameField;

        private string nameSuffixField;

        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public string FamilyName
        {
            get
            {
                return this.familyNameField;
            }
            set
            {
                this.familyNameField = value;
            }
        }

        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }

        public string NameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
            }
        }
    }

    /// <summary>
    /// Recipient postal address mixing text and numeric fields; the numeric types decide which
    /// incoming values can be read at all.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoAddress
    {

        private string countryField;

        private string cityNameField;

        private string citySubdivisionNameField;

        /// <summary>
        /// A byte, range 0 to 255: a Room of 300 in an incoming document makes deserialization
        /// throw, and an unset Room is still written as 0.
        /// </summary>
        private byte roomField;

        private string streetNameField;

        private string buildingNameField;

        /// <summary>
        /// Text, as in the agent address, so a building number such as 12A is kept as given.
        /// </summary>
        private string buildingNumberField;

        /// <summary>
        /// Text, so a postal code such as 06100 keeps its leading zero on a round trip.
        /// </summary>
        private string postalZoneField;

        private string regionField;

        /// <summary>
        /// A uint, range 0 to 4294967295; a negative or larger value in the document cannot be
        /// read, and an unset ID is written as 0.
        /// </summary>
        private uint idField;

        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        public string CityName
        {
            get
            {
                return this.cityNameField;
            }
            set
            {
                this.cityNameField = value;
            }
        }

        public string CitySubdivisionName
        {
            get
            {
                return this.citySubdivisionNameField;
            }
            set
            {
                this.citySubdivisionNameField = value;
            }
        }

        /// <summary>
        /// The setter accepts any byte, so a range problem can arise only when text is parsed,
        /// never when code assigns the value.
        /// </summary>
        public byte Room
        {
            get
            {
                return this.roomField;
            }
            set
            {
                this.roomField = value;
            }
        }

        public string StreetName
        {
            get
            {
                return this.streetNameField;
            }
            set
            {
                this.streetNameField = value;
            }
        }

        public string BuildingName
        {
            get
            {
                return this.buildingNameField;
            }
            set
            {
                this.buildingNameField = value;
            }
        }

        public string BuildingNumber
        {
            get
            {
                return this.buildingNumberField;
            }
            set
            {
                this.buildingNumberField = value;
            }
        }

        public string PostalZone
        {
            get
            {
                return this.postalZoneField;
            }
            set
            {
                this.postalZoneField = value;
            }
        }

        public string Region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
            }
        }

        public uint ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    /// <summary>
    /// Phone, fax and e-mail as unchecked strings, plus one Others entry; since Others is not an
    /// array, at most one extra channel can be held.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoCommunicationChannels
    {

        private string telephoneField;

        private string telefaxField;

        private string electronicMailField;

        private InvoicesInvoiceReceipentInfoCommunicationChannelsOthers othersField;

        public string Telephone
        {
            get
            {
                return this.telephoneField;
            }
            set
            {
                this.telephoneField = value;
            }
        }

        public string Telefax
        {
            get
            {
                return this.telefaxField;
            }
            set
            {
                this.telefaxField = value;
            }
        }

        /// <summary>
        /// No address syntax is checked; an empty string is written as an empty ElectronicMail
        /// element, while null leaves it out.
        /// </summary>
        public string ElectronicMail
        {
            get
            {
                return this.electronicMailField;
            }
            set
            {
                this.electronicMailField = value;
            }
        }

        public InvoicesInvoiceReceipentInfoCommunicationChannelsOthers Others
        {
            get
            {
                return this.othersField;
            }
            set
            {
                this.othersField = value;
            }
        }
    }

    /// <summary>
    /// One extra channel given by code, name and value, all plain text elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoCommunicationChannelsOthers
    {

        private string channelCodeField;

        private string channelField;

        private string valueField;

        public string ChannelCode
        {
            get
            {
                return this.channelCodeField;
            }
            set
            {
                this.channelCodeField = value;
            }
        }

        public string Channel
        {
            get
            {
                return this.channelField;
            }
            set
            {
                this.channelField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Same layout as the recipient minus an AgentParty of its own, so agents do not nest further.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoAgentParty
    {

        private InvoicesInvoiceReceipentInfoAgentPartyIdentifications identificationsField;

        private string partyNameField;

        private InvoicesInvoiceReceipentInfoAgentPartyPerson personField;

        private string webURLField;

        private InvoicesInvoiceReceipentInfoAgentPartyAddress addressField;

        private InvoicesInvoiceReceipentInfoAgentPartyCommunicationChannels communicationChannelsField;

        private string partyTaxSchemeField;

        public InvoicesInvoiceReceipentInfoAgentPartyIdentifications Identifications
        {
            get
            {
                return this.identificationsField;
            }
            set
            {
                this.identificationsField = value;
            }
        }

        public string PartyName
        {
            get
            {
                return this.partyNameField;
            }
            set
            {
                this.partyNameField = value;
            }
        }

        public InvoicesInvoiceReceipentInfoAgentPartyPerson Person
        {
            get
            {
                return this.personField;
            }
            set
            {
                this.personField = value;
            }
        }

        public string WebURL
        {
            get
            {
                return this.webURLField;
            }
            set
            {
                this.webURLField = value;
            }
        }

        public InvoicesInvoiceReceipentInfoAgentPartyAddress Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public InvoicesInvoiceReceipentInfoAgentPartyCommunicationChannels CommunicationChannels
        {
            get
            {
                return this.communicationChannelsField;
            }
            set
            {
                this.communicationChannelsField = value;
            }
        }

        public string PartyTaxScheme
        {
            get
            {
                return this.partyTaxSchemeField;
            }
            set
            {
                this.partyTaxSchemeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoAgentPartyIdentifications
    {

        private InvoicesInvoiceReceipentInfoAgentPartyIdentificationsIdentification identificationField;

        public InvoicesInvoiceReceipentInfoAgentPartyIdentificationsIdentification Identification
        {
            get
            {
                return this.identificationField;
            }
            set
            {
                this.identificationField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoAgentPartyIdentificationsIdentification
    {

        private string attributeField;

        /// <summary>
        /// A string like the recipient's Value, so an 11-digit identity number and leading zeros
        /// survive a round trip.
        /// </summary>
        private string valueField;

        public string Attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Same five name fields as the recipient's person class, kept as a distinct type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoAgentPartyPerson
    {

        private string firstNameField;

        private string familyNameField;

        private string titleField;

        private string middleNameField;

        private string nameSuffixField;

        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public string FamilyName
        {
            get
            {
                return this.familyNameField;
            }
            set
            {
                this.familyNameField = value;
            }
        }

        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }

        public string NameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
            }
        }
    }

    /// <summary>
    /// Mirrors the recipient address field for field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoAgentPartyAddress
    {

        private string countryField;

        private string cityNameField;

        private string citySubdivisionNameField;

        private byte roomField;

        private string streetNameField;

        private string buildingNameField;

        /// <summary>
        /// Text like the recipient's, so a building number such as 12A or 300 is read as given.
        /// </summary>
        private string buildingNumberField;

        /// <summary>
        /// Text like the recipient's postal code, keeping leading zeros.
        /// </summary>
        private string postalZoneField;

        private string regionField;

        /// <summary>
        /// Written as 0 when never set, like the recipient's ID.
        /// </summary>
        private uint idField;

        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        public string CityName
        {
            get
            {
                return this.cityNameField;
            }
            set
            {
                this.cityNameField = value;
            }
        }

        public string CitySubdivisionName
        {
            get
            {
                return this.citySubdivisionNameField;
            }
            set
            {
                this.citySubdivisionNameField = value;
            }
        }

        public byte Room
        {
            get
            {
                return this.roomField;
            }
            set
            {
                this.roomField = value;
            }
        }

        public string StreetName
        {
            get
            {
                return this.streetNameField;
            }
            set
            {
                this.streetNameField = value;
            }
        }

        public string BuildingName
        {
            get
            {
                return this.buildingNameField;
            }
            set
            {
                this.buildingNameField = value;
            }
        }

        public string BuildingNumber
        {
            get
            {
                return this.buildingNumberField;
            }
            set
            {
                this.buildingNumberField = value;
            }
        }

        public string PostalZone
        {
            get
            {
                return this.postalZoneField;
            }
            set
            {
                this.postalZoneField = value;
            }
        }

        public string Region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
            }
        }

        public uint ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    /// <summary>
    /// Same channel set as the recipient's, with its own Others type, so again at most one extra
    /// channel.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoAgentPartyCommunicationChannels
    {

        private string telephoneField;

        private string telefaxField;

        private string electronicMailField;

        private InvoicesInvoiceReceipentInfoAgentPartyCommunicationChannelsOthers othersField;

        public string Telephone
        {
            get
            {
                return this.telephoneField;
            }
            set
            {
                this.telephoneField = value;
            }
        }

        public string Telefax
        {
            get
            {
                return this.telefaxField;
            }
            set
            {
                this.telefaxField = value;
            }
        }

        public string ElectronicMail
        {
            get
            {
                return this.electronicMailField;
            }
            set
            {
                this.electronicMailField = value;
            }
        }

        public InvoicesInvoiceReceipentInfoAgentPartyCommunicationChannelsOthers Others
        {
            get
            {
                return this.othersField;
            }
            set
            {
                this.othersField = value;
            }
        }
    }

    /// <summary>
    /// Code, name and value of one extra agent channel, all stored and written as plain text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoicesInvoiceReceipentInfoAgentPartyCommunicationChannelsOthers
    {

        private string channelCodeField;

        private string channelField;

        private string valueField;

        public string ChannelCode
        {
            get
            {
                return this.channelCodeField;
            }
            set
            {
                this.channelCodeField = value;
            }
        }

        public string Channel
        {
            get
            {
                return this.channelField;
            }
            set
            {
                this.channelField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
