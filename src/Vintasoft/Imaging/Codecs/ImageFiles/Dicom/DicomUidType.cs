namespace Vintasoft.Imaging.Codecs.ImageFiles.Dicom
{
    /// <summary>
    /// Defines the type of UID.
    /// </summary>
    public enum DicomUidType : int
    {
        /// <summary>
        /// The kind of object is not known.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// SOP Class UIDs are used to identify the SOP Class that an application has implemented (e.g. Basic Grayscale Print Management Meta SOP Class).
        /// </summary>
        SopClass = 1,

        /// <summary>
        /// Transfer Syntax implies a complete transfer mechanism, not simply the encoding of the Data Set.
        /// </summary>
        TransferSyntax = 2,

        /// <summary>
        /// The Frame of Reference UID shall hold the UID of the Frame of Reference (See C.7.32 and F.2.2) in which the image pixel data has been spatially registered.
        /// </summary>
        FrameOfReference = 3,

        /// <summary>
        /// For image storage, SOP instance UIDs are created at creation of the composite SOP instance. They uniquely identify each composite SOP instance.
        /// </summary>
        SopInstance = 4,

        /// <summary>
        /// UIDs values in this table identify the UIDS as Coding Scheme (used in Sequences 0008,0104, 0040,08D8 and 0040,08DB).
        /// </summary>
        DicomUidsAsCodingScheme = 5,

        /// <summary>
        /// Coding Scheme UIDs are used to identify coding schemes.
        /// </summary>
        CodingScheme = 6,

        /// <summary>
        /// The concept of ApplicationContext and its UID value were adopted from IS0 8649.  It provides unique identification for application contexts.
        /// The use of the DICOM ApplicationContext defined in this UID list implies a two way agreement between the application association partners.
        /// </summary>
        ApplicationContextName = 7,

        /// <summary>
        /// The Meta SOP Classes are service oriented standard SOP Classes optimized for specific end user applications.
        /// Meta SOP Classes enable more efficient implementations in High Performance Application Servers as compared to a simple sum of the service enabled in its component SOP Classes.
        /// </summary>
        MetaSopClass = 8,

        /// <summary>
        /// DICOM UIDs are used to identify Service Classes.
        /// </summary>
        ServiceClass = 9,

        /// <summary>
        /// This is an internal UID used as reference for data set elements in an external event.
        /// </summary>
        PrinterSopInstance = 10,

        /// <summary>
        /// This is an internal UID used as reference for data set elements in an external event.
        /// </summary>
        PrintQueueSopInstance = 11,

        /// <summary>
        /// Defined Transfer Syntaxes that are created are defined in Annex A of the DICOM Standard.
        /// </summary>
        Transfer = 12,

        /// <summary>
        /// The specific Query/Retrieve information model used is deduced from the SOP Class UID, which is unique to each model:
        /// <para>- Patient Root</para>
        /// <para>- Study Root</para>
        /// <para>- Retired models (Patient/Study Only, OldStudyQuery etc.).</para>
        /// </summary>
        QueryRetrieve = 13,

        /// <summary>
        /// The models are: Detached (No network connection), Connected (remote), and Attached (local).
        /// </summary>
        ApplicationHostingModel = 14,

        /// <summary>
        /// UIDS used to identify an LDAP object.
        /// </summary>
        LdapOid = 15,

        /// <summary>
        /// The Synchronization Frame of Reference UID shall hold the UID of the Synchronization Frame of Reference.
        /// </summary>
        SynchronizationFrameOfReference = 16,
    }
}
