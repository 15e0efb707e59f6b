/*
 * Signs in to a company through the login object passed to Start, imports contacts from a CSV file
 * whose first line is a header, writes each contact's customer id and e-mail to a second CSV file,
 * then closes the company. Start does the whole run: it keeps the application, subscribes
 * CompanyClosed to the company-close event, and closes the company in a finally block, so the
 * close happens even when the import or export throws. Stop only detaches that handler, and it
 * does nothing when Start never got an application.
 */
using System;

namespace VellaVan.Examples
{
    /// <summary>Imports contacts from a CSV file into the company, exports their customer ids and e-mail addresses to another, and closes the company.</summary>
    public sealed class ContactsAddIn : IZenvatoAddIn
    {
        private readonly string name;
        private readonly string password;
        private readonly string contactsFile;
        private readonly string exportFile;
        private Application application;

        public ContactsAddIn(string name, string password, string contactsFile, string exportFile)
        {
            this.name = name;
            this.password = password;
            this.contactsFile = contactsFile;
            this.exportFile = exportFile;
        }

        public string Name => "Contacts";

        public string Description => "Imports contacts from a CSV file and exports their e-mail addresses.";

        public string Author => "VellaVan";

        public void Start(object pLoginObject)
        {
            // The cast fails unless pLoginObject is a Login. A refused sign-in throws here, before
            // the handler is attached, and leaves application null.
            application = (Application)((Login)pLoginObject).GetApplication(name, password);
            // The handler is attached before the try so that the CloseCompany call in the finally
            // block reports through CompanyClosed.
            application.OnCompanyClose += CompanyClosed;

            try
            {
                var importer = (Import)application.CreateImporter(PeachwIEObj.peachwIEObjContactsList);
                // The fields are listed in the order of the file's columns: CustomerId, FirstName,
                // LastName, Email, as the tests write them.
                importer.AddToImportFieldList((short)peachwIEObjContactsListField.peachwIEObjContactsListField_CustomerId);
                importer.AddToImportFieldList((short)peachwIEObjContactsListField.peachwIEObjContactsListField_FirstName);
                importer.AddToImportFieldList((short)peachwIEObjContactsListField.peachwIEObjContactsListField_LastName);
                importer.AddToImportFieldList((short)peachwIEObjContactsListField.peachwIEObjContactsListField_Email);
                importer.SetFileType(PeachwIEFileType.peachwIEFileTypeCSV);
                // A value of 1 marks the first line as headers, so it is not imported as a
                // contact.
                importer.SetFileIncludesHeadersFlag(1);
                importer.SetFilename(contactsFile);
                importer.ImportAndReturnGUIDs(out string[] guids);
                // A header line plus two rows gives "Imported 2 contacts."
                Console.WriteLine($"Imported {guids.Length} contacts.");

                var exporter = (IExport)application.CreateExporter(PeachwIEObj.peachwIEObjContactsList);
                exporter.AddToExportFieldList((short)peachwIEObjContactsListField.peachwIEObjContactsListField_CustomerId);
                exporter.AddToExportFieldList((short)peachwIEObjContactsListField.peachwIEObjContactsListField_Email);
                exporter.SetFileType(PeachwIEFileType.peachwIEFileTypeCSV);
                exporter.SetFilename(exportFile);
                exporter.Export();
            }
            finally
            {
                application.CloseCompany();
            }
        }

        public void Stop(object pLoginObject)
        {
            if (application != null)
                application.OnCompanyClose -= CompanyClosed;
        }

        private void CompanyClosed()
        {
            Console.WriteLine("The company closed.");
        }
    }
}
