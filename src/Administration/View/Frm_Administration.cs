/*
 * Holds an administration settings window that edits general parameters kept in a DataSet handed
 * over through I_Administration.Dataset. On Load, lookup editors are bound to that DataSet's
 * dictionary tables. Each settings control is then registered with ErrorProviderPresn against the
 * "adm_ParametryGeneralne" table with a default value, and a few also against own-field table
 * pairs. CheckedChanged handlers keep dependent controls enabled only while their parent option is
 * on. SaveForm writes the form's values back and then asks two components to persist their
 * settings. A BackgroundWorker runs the same two saves off the UI thread and restores the form
 * when it completes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using elmeTia.Controls.Administration.View;
using eMailerWezwania.Administration.Interface;
using elmeTia.Controls.BaseForms.Interface;
using elmeTia.ErrorProvider.Presenter;
using System.Collections;
using System.Xml.Serialization;
using System.Threading;
using DevExpress.Data;
using elmeTia.Dictionary.ExtendedOwnField.View;
using eMailerWezwania.Administration.CustomControl;
using eMailerWezwania.Administration.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using eMailerWezwania.Utilities.Enum;

namespace eMailerWezwania.Administration.View
{
    public partial class Frm_Administration : Frm_BaseAdministration, I_Administration
    {
        #region Private Fields
        /// <summary>
        /// Backing field for I_Administration.Dataset. Load reads tables from it directly, so it
        /// must be assigned before the form is shown; if it is null, Load throws at the first
        /// dsDataset.Tables access.
        /// </summary>
        private DataSet dsDataset;
        /// <summary>
        /// Backing field for I_Administration.EntryMode; nothing else in this class reads or writes
        /// it.
        /// </summary>
        private E_EntryMode zmienDaneFormBaseTryb;
        /// <summary>
        /// Backing field for I_Administration.KartotekaZrodlo; it is only passed through the
        /// property.
        /// </summary>
        private string aktualnaKartotekaZrodlo;
        private bool volumeEvent;
        private string selectedMessage;
        /// <summary>
        /// Both background worker handlers reset this to 0.
        /// </summary>
        int czasUsypania = 0;
        #endregion

        #region constructor
        /// <summary>
        /// Only the designer layout is built here. dsDataset can only be assigned after
        /// construction, so all data binding waits for the Load event.
        /// </summary>
        public Frm_Administration()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Explicit interface implementation, so this property is reachable only through an
        /// I_Administration reference. The caller must set it before Load runs.
        /// </summary>
        DataSet I_Administration.Dataset
        {
            get { return dsDataset; }
            set { dsDataset = value; }
        }

        /// <summary>
        /// Binds every lookup first and registers control mappings afterwards. The mappings refer
        /// to editors whose data sources must already be in place.
        /// </summary>
        private void Frm_Administration_Load(object sender, EventArgs e)
        {
            // Empties the inherited mapping collection before any control is registered below.
            mapping.Clear();

            // wezwania
            frtxtZDBlockOwnField.DataSource = dsDataset;
            // All five own-field lookups list the same "PolaWlasne" table. They differ only by the
            // ObjectType set in InitializeComponent: purchase order, sales invoice, sales order,
            // sales invoice correction and customer.
            frtxtZDBlockOwnField.DataMember = "PolaWlasne";
            frtxtFSBlockOwnField.DataSource = dsDataset;
            frtxtFSBlockOwnField.DataMember = "PolaWlasne";
            frtxtZKBlockOwnField.DataSource = dsDataset;
            frtxtZKBlockOwnField.DataMember = "PolaWlasne";
            frtxtKFSBlockOwnField.DataSource = dsDataset;
            frtxtKFSBlockOwnField.DataMember = "PolaWlasne";
            frintLanguageOwnField.DataSource = dsDataset;
            frintLanguageOwnField.DataMember = "PolaWlasne";

            // The other lookups list the ERP's dictionaries of the same dataset.
            bsEmploeyeeAttribute.DataSource = dsDataset;
            // Each BindingSource selects its table by DataMember name. A missing table name in the
            // DataSet leaves the lookup empty or fails when binding.
            bsEmploeyeeAttribute.DataMember = "sl_CechaKh";
            bsVindicationType.DataSource = dsDataset;
            bsVindicationType.DataMember = "sl_TypyWindykacji";
            bsVinicationForm.DataSource = dsDataset;
            bsVinicationForm.DataMember = "sl_FormyWindykacji";
            bsUserGroup.DataSource = dsDataset;
            bsUserGroup.DataMember = "sl_GrupyUzytkownikow";
            // The language list control gets the DataTable itself rather than a projected list, so
            // edits there act on the DataSet rows.
            vruLanguage.DataSource = dsDataset.Tables["sl_Jezyki"];
            // One ClE_MessageTemplate is created for each E_MessageType value, with only Type set.
            // For example, an enum with three members yields three rows, in enum declaration
            // order.
            vruMessagesType.DataSource = Enum.GetValues(typeof(E_MessageType)).Cast<E_MessageType>().Select(vrlTyp => new eMailerWezwania.MessageTemplate.Entity.ClE_MessageTemplate { Type = vrlTyp }).ToList();
            // Languages are copied into ClE_Language objects, so the lookup works on a snapshot of
            // the rows. The (string) cast throws InvalidCastException if a Name cell is DBNull.
            bsLanguage.DataSource = dsDataset.Tables["sl_Jezyki"].Rows.Cast<DataRow>()
                .Select(vrlJezyk => new elmeTia.Translation.Entity.ClE_Language { Id = Convert.ToInt32(vrlJezyk["Id"]), Name = (string)vrlJezyk["Name"] }).ToList();
            // Settlement flags are copied the same way, with the same DBNull rule for Name. This
            // list serves both as the checked combo's items and as the lookup table used by
            // frintSkipMarkedSettlements_CustomDisplayText.
            clESettlementFlagsBindingSource.DataSource = dsDataset.Tables["sl_FlagiRozrachunkow"].Rows.Cast<DataRow>()
                .Select(vrlFlaga => new ClE_SettlementFlags { ID = Convert.ToInt32(vrlFlaga["ID"]), Name = (string)vrlFlaga["Name"] }).ToList();



            // These five controls are registered against the
            // "wez_wpisWezwania"/"wez_wpisWezwaniaWlasne" pair under the administration parent
            // key. Each is registered again further down against adm_ParametryGeneralne, so a
            // control renamed or removed here must be changed in both places.
            ErrorProviderPresn.AddControlMapping(frbitPolaGestora, "wez_wpisWezwania", "wez_wpisWezwaniaWlasne", eMailerWezwania.Administration.Interface.I_Administration.CONST_ADMINISTRATION_RODZIC_KLUCZ, false, eMailerWezwania.DS_DataSetTableAdapters.QueriesTableAdapter.CONST_WEZWANIE_CECHY);
            ErrorProviderPresn.AddControlMapping(frintCechaPracownikWezwania, "wez_wpisWezwania", "wez_wpisWezwaniaWlasne", eMailerWezwania.Administration.Interface.I_Administration.CONST_ADMINISTRATION_RODZIC_KLUCZ, false, eMailerWezwania.DS_DataSetTableAdapters.QueriesTableAdapter.CONST_EMAIL_PRACOWNIK_CECHA_WEZWANIA);
            ErrorProviderPresn.AddControlMapping(frintCechaPracownikReklama, "wez_wpisWezwania", "wez_wpisWezwaniaWlasne", eMailerWezwania.Administration.Interface.I_Administration.CONST_ADMINISTRATION_RODZIC_KLUCZ, false, eMailerWezwania.DS_DataSetTableAdapters.QueriesTableAdapter.CONST_EMAIL_PRACOWNIK_CECHA_REKLAMA);
            ErrorProviderPresn.AddControlMapping(frbitEmailAdresKontrahenta, "wez_wpisWezwania", "wez_wpisWezwaniaWlasne", eMailerWezwania.Administration.Interface.I_Administration.CONST_ADMINISTRATION_RODZIC_KLUCZ, false, eMailerWezwania.DS_DataSetTableAdapters.QueriesTableAdapter.CONST_EMAIL_PRACOWNIK_DOMYSLNY);
            ErrorProviderPresn.AddControlMapping(frbitSmsTelefonKontrahenta, "wez_wpisWezwania", "wez_wpisWezwaniaWlasne", eMailerWezwania.Administration.Interface.I_Administration.CONST_ADMINISTRATION_RODZIC_KLUCZ, false, eMailerWezwania.DS_DataSetTableAdapters.QueriesTableAdapter.CONST_SMS_PRACOWNIK_DOMYSLNY);

            // The KSEF radio group is registered only in this own-field form and has no
            // adm_ParametryGeneralne mapping below.
            ErrorProviderPresn.AddControlMapping(radioKSEFUIBlock, "adm_ParametryGeneralne", "adm_ParametryGeneralneWlasne", eMailerWezwania.Administration.Interface.I_Administration.CONST_ADMINISTRATION_RODZIC_KLUCZ, false, eMailerWezwania.DS_DataSetTableAdapters.QueriesTableAdapter.CONST_OWN_KSEF_BLOCK);
            // The default passed last matches the control's value type: bool for check boxes, int
            // for radio groups and numeric editors, string for text editors, and null for lookups
            // that may stay empty.
            ErrorProviderPresn.AddControlMapping(frbitCheckPremissionForSendDocuments, dsDataset, "adm_ParametryGeneralne", true);
            ErrorProviderPresn.AddControlMapping(frbitCheckPremissionForSendOtherDocuments, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frintKindOfPremission, dsDataset, "adm_ParametryGeneralne", 0);
            ErrorProviderPresn.AddControlMapping(frintOtherKindOfPremission, dsDataset, "adm_ParametryGeneralne", 0);

            ErrorProviderPresn.AddControlMapping(frintSkipMarkedSettlements, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frbitSmsNadawca, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frtxtSmsHaslo, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frtxtSmsNadawca, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frtxtSmsLogin, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frtxtLogPath, dsDataset, "adm_ParametryGeneralne", "Okno Dialogowe");
            ErrorProviderPresn.AddControlMapping(frbitGrupuj, dsDataset, "adm_ParametryGeneralne", 0);
            ErrorProviderPresn.AddControlMapping(frbitExcludeUncollectableSettlements, dsDataset, "adm_ParametryGeneralne", false);
            // Second registration of frbitSmsTelefonKontrahenta; the first is the own-field
            // mapping above.
            ErrorProviderPresn.AddControlMapping(frbitSmsTelefonKontrahenta, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frintSalesDocumentWorkerAttribute, dsDataset, "adm_ParametryGeneralne", "");
            // frintCechaPracownikWezwania, frintCechaPracownikReklama and
            // frintSalesDocumentWorkerAttribute are registered here with an empty-string default
            // and again further down with Cd as the default.
            ErrorProviderPresn.AddControlMapping(frintCechaPracownikWezwania, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frintCechaPracownikReklama, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frbitEmailAdresKontrahenta, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitPolaGestora, dsDataset, "adm_ParametryGeneralne", false);
            // The vindication type and form lookups default to null, which shows their NullText
            // ("(nieokreślony)", "(brak)").
            ErrorProviderPresn.AddControlMapping(frintType, dsDataset, "adm_ParametryGeneralne", null);
            ErrorProviderPresn.AddControlMapping(frintForm, dsDataset, "adm_ParametryGeneralne", null);
            ErrorProviderPresn.AddControlMapping(frbitShowErrorsWhenAutoSendMail, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitAskIfDocumentShouldBeSentAgain, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitAskBeforeSend, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frtxtAskBeforeSendMessage, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frbitAskBeforeSendCross, dsDataset, "adm_ParametryGeneralne", false);
            // The cross-question type defaults to 1, not 0, unlike the other numeric settings.
            ErrorProviderPresn.AddControlMapping(frintAskBeforeSendCrossType, dsDataset, "adm_ParametryGeneralne", 1);
            ErrorProviderPresn.AddControlMapping(frtxtAskBeforeSendCrossMessage, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frtxtEmailSerwerSMTP, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frbitEmailPortSMTPWybrany, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frdecEmailPortSMTP, dsDataset, "adm_ParametryGeneralne", 0);
            // The stored value is the enum cast to int, and it is compared with the integer values
            // 0 to 3 given to the image combo items in InitializeComponent.
            ErrorProviderPresn.AddControlMapping(frcmbEmailEncryption, dsDataset, "adm_ParametryGeneralne", (int)E_SmtpEncryption.NoEncryption);
            ErrorProviderPresn.AddControlMapping(frtxtEmailNazwaUzytkownika, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frtxtEmailHaslo, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frtxtEmailAdresEmail, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frtxtEmailImieINazwisko, dsDataset, "adm_ParametryGeneralne", "");
            ErrorProviderPresn.AddControlMapping(frbitSendOnCustomerAddress, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendOnCustomerPrimaryAddress, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendOnEmployeeAddress, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendOnEmployeePrimaryAddress, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitShowInvalidEmailsAutoSend, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitShowInvalidEmailsNavireoComponent, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitEmailAddressSelector, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitEmailSprawdzajCertyfikatSMTP, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitKopiaDoNadawcy, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendPurchaseOrderByEmail, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendSalesInvoicesByEmail, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendSalesOrderByEmail, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendSalesReturnByEmail, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendPurchaseOrderBySMS, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendSalesInvoicesBySMS, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendSalesOrderBySMS, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendSalesReturnBySMS, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitBlockDocumentEdit, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitEditByUser, dsDataset, "adm_ParametryGeneralne", false);
            // The user group lookup takes Cd as its default value.
            ErrorProviderPresn.AddControlMapping(frintUser, dsDataset, "adm_ParametryGeneralne", Cd);
            ErrorProviderPresn.AddControlMapping(frbitRequestEmailReadReceipt, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitReadRequestAdvertisement, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitReadRequestCall, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitReadRequestDocumentSales, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitReadRequestSalesOrder, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitReadRequestPurchaseOrder, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitRequestEmailDeliveryConfirmation, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitDeliveryRequestAdvertisement, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitDeliveryRequestCall, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitDeliveryRequestDocumentSales, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitDeliveryRequestSalesOrder, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitDeliveryRequestPurchaseOrder, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitPhoneNumberSelector, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendOnCustomerNumber, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendOnCustomerPrimaryNumber, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendOnEmployeeNumber, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitSendOnEmployeePrimaryNumber, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frbitLanguage, dsDataset, "adm_ParametryGeneralne", false);
            ErrorProviderPresn.AddControlMapping(frintLanguageOwnField, dsDataset, "adm_ParametryGeneralne", 0);
            ErrorProviderPresn.AddControlMapping(frintDefaultLanguage, dsDataset, "adm_ParametryGeneralne", "");


            ErrorProviderPresn.AddControlMapping(frbitShippingIntegration, dsDataset, "adm_ParametryGeneralne", false);

            // Re-registers the three employee attribute lookups with Cd as the default. Keep these
            // in step with the empty-string registrations above.
            ErrorProviderPresn.AddControlMapping(frintCechaPracownikWezwania, dsDataset, "adm_ParametryGeneralne", Cd);
            ErrorProviderPresn.AddControlMapping(frintCechaPracownikReklama, dsDataset, "adm_ParametryGeneralne", Cd);
            ErrorProviderPresn.AddControlMapping(frintSalesDocumentWorkerAttribute, dsDataset, "adm_ParametryGeneralne", Cd);


            // The four document-blocking own-field lookups bound to "PolaWlasne" above are
            // registered here with Cd as the default.
            ErrorProviderPresn.AddControlMapping(frtxtFSBlockOwnField, dsDataset, "adm_ParametryGeneralne", Cd);
            ErrorProviderPresn.AddControlMapping(frtxtZKBlockOwnField, dsDataset, "adm_ParametryGeneralne", Cd);
            ErrorProviderPresn.AddControlMapping(frtxtKFSBlockOwnField, dsDataset, "adm_ParametryGeneralne", Cd);
            ErrorProviderPresn.AddControlMapping(frtxtZDBlockOwnField, dsDataset, "adm_ParametryGeneralne", Cd);


        }


        /// <summary>
        /// Metoda zapisuje dane
        /// </summary>
        void I_Administration.SaveForm()
        {
            // The form's values are written through SetDataUsingDataSource before the components
            // save, so the saves below see the edited settings.
            SetDataUsingDataSource();
            volumeEvent = false;
            // Two separate persistence calls on two component objects; both run on every save. The
            // background worker repeats the same pair.
            NAVComponents.Komponent.ZapiszZUstawien();
            emailMessages.Globals.NAVComponent.ZapiszUstawienia();
        }

        /// <summary>
        /// Metoda zwraca lub ustawia ten sam tryb w jakim pracuje formatka bazowa
        /// </summary>
        E_EntryMode I_Administration.EntryMode
        {
            get { return zmienDaneFormBaseTryb; }
            set { zmienDaneFormBaseTryb = value; }
        }

        /// <summary>
        /// Metoda zwraca lub ustawia nazwy zródel
        /// </summary>
        string I_Administration.KartotekaZrodlo
        {
            get { return aktualnaKartotekaZrodlo; }
            set { aktualnaKartotekaZrodlo = value; }
        }




        /// <summary>
        /// The same pattern repeats in the next three handlers. The child "primary only" option is
        /// usable only while its parent is checked, and it is unchecked on every change of the
        /// parent in either direction, so turning the parent on always starts the child cleared.
        /// </summary>
        private void frbitSendOnCustomerAddress_CheckedChanged(object sender, EventArgs e)
        {
            frbitSendOnCustomerPrimaryAddress.Enabled = frbitSendOnCustomerAddress.Checked;
            frbitSendOnCustomerPrimaryAddress.Checked = false;
        }

        private void frbitSendOnEmployeeAddress_CheckedChanged(object sender, EventArgs e)
        {
            frbitSendOnEmployeePrimaryAddress.Enabled = frbitSendOnEmployeeAddress.Checked;
            frbitSendOnEmployeePrimaryAddress.Checked = false;
        }

        private void frbitSendOnCustomerNumber_CheckedChanged(object sender, EventArgs e)
        {
            frbitSendOnCustomerPrimaryNumber.Enabled = frbitSendOnCustomerNumber.Checked;
            frbitSendOnCustomerPrimaryNumber.Checked = false;
        }

        private void frbitSendOnEmployeeNumber_CheckedChanged(object sender, EventArgs e)
        {
            frbitSendOnEmployeePrimaryNumber.Enabled = frbitSendOnEmployeeNumber.Checked;
            frbitSendOnEmployeePrimaryNumber.Checked = false;
        }

        /// <summary>
        /// Applies the same enable-and-clear rule to the five per-document delivery-confirmation
        /// options. Any new document type must be added to both blocks.
        /// </summary>
        private void frbitRequestEmailDeliveryConfirmation_CheckedChanged(object sender, EventArgs e)
        {
            frbitDeliveryRequestAdvertisement.Enabled = frbitRequestEmailDeliveryConfirmation.Checked;
            frbitDeliveryRequestCall.Enabled = frbitRequestEmailDeliveryConfirmation.Checked;
            frbitDeliveryRequestDocumentSales.Enabled = frbitRequestEmailDeliveryConfirmation.Checked;
            frbitDeliveryRequestPurchaseOrder.Enabled = frbitRequestEmailDeliveryConfirmation.Checked;
            frbitDeliveryRequestSalesOrder.Enabled = frbitRequestEmailDeliveryConfirmation.Checked;

            frbitDeliveryRequestAdvertisement.Checked = false;
            frbitDeliveryRequestCall.Checked = false;
            frbitDeliveryRequestDocumentSales.Checked = false;
            frbitDeliveryRequestPurchaseOrder.Checked = false;
            frbitDeliveryRequestSalesOrder.Checked = false;
        }

        /// <summary>
        /// Mirrors the delivery handler for the five read-receipt options.
        /// </summary>
        private void frbitRequestEmailReadReceipt_CheckedChanged(object sender, EventArgs e)
        {
            frbitReadRequestAdvertisement.Enabled = frbitRequestEmailReadReceipt.Checked;
            frbitReadRequestCall.Enabled = frbitRequestEmailReadReceipt.Checked;
            frbitReadRequestDocumentSales.Enabled = frbitRequestEmailReadReceipt.Checked;
            frbitReadRequestPurchaseOrder.Enabled = frbitRequestEmailReadReceipt.Checked;
            frbitReadRequestSalesOrder.Enabled = frbitRequestEmailReadReceipt.Checked;

            frbitReadRequestAdvertisement.Checked = false;
            frbitReadRequestCall.Checked = false;
            frbitReadRequestDocumentSales.Checked = false;
            frbitReadRequestPurchaseOrder.Checked = false;
            frbitReadRequestSalesOrder.Checked = false;
        }

        /// <summary>
        /// Only Enabled changes here, so a typed port value survives while the custom-port option
        /// is off.
        /// </summary>
        private void frbitEmailPortSMTPWybrany_CheckedChanged(object sender, EventArgs e)
        {
            frdecEmailPortSMTP.Enabled = frbitEmailPortSMTPWybrany.Checked;
        }

        private void frbitAskBeforeSend_CheckedChanged(object sender, EventArgs e)
        {
            frtxtAskBeforeSendMessage.Enabled = frbitAskBeforeSend.Checked;
        }

        /// <summary>
        /// Both the message text and the numeric type editor depend on the cross-question option;
        /// their values are kept when disabled.
        /// </summary>
        private void frbitAskBeforeSendCross_CheckedChanged(object sender, EventArgs e)
        {
            frtxtAskBeforeSendCrossMessage.Enabled = frbitAskBeforeSendCross.Checked;
            frintAskBeforeSendCrossType.Enabled = frbitAskBeforeSendCross.Checked;
        }

        /// <summary>
        /// The ellipsis button puts the chosen folder into the log folder field.
        /// </summary>
        private void frtxtSciezka_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (FolderBrowserDialog vrlDialog = new FolderBrowserDialog())
            {
                // EditValue changes only on OK. Cancelling or closing the dialog leaves the
                // current path in place, and the using block disposes the dialog either way.
                if (vrlDialog.ShowDialog(this) == DialogResult.OK) frtxtLogPath.EditValue = vrlDialog.SelectedPath;
            }
        }

        private void frbitKopiaDoNadawcy_CheckedChanged(object sender, EventArgs e)
        {
            // The sender address box is ReadOnly in the designer, so this only changes how it
            // looks. It is never made editable here.
            frtxtSenderEmail.Enabled = frbitKopiaDoNadawcy.Checked;
        }

        /// <summary>
        /// Unlike the address handlers, nothing is unchecked or cleared here; the values stay while
        /// the controls are disabled. The designer starts all eight controls disabled.
        /// </summary>
        private void frbitPolaGestora_CheckedChanged(object sender, EventArgs e)
        {
            lblSalesDocumentWorkerAttribute.Enabled = frbitPolaGestora.Checked;
            frintSalesDocumentWorkerAttribute.Enabled = frbitPolaGestora.Checked;
            lblCechaReklama.Enabled = frbitPolaGestora.Checked;
            frintCechaPracownikReklama.Enabled = frbitPolaGestora.Checked;
            lblCechaWezwania.Enabled = frbitPolaGestora.Checked;
            frintCechaPracownikWezwania.Enabled = frbitPolaGestora.Checked;
            frbitEmailAdresKontrahenta.Enabled = frbitPolaGestora.Checked;
            frbitEmailAdresKontrahenta.Enabled = frbitPolaGestora.Checked;
            frbitSmsTelefonKontrahenta.Enabled = frbitPolaGestora.Checked;
        }

        private void frbitSmsNadawca_CheckedChanged(object sender, EventArgs e)
        {
            frtxtSmsNadawca.Enabled = frbitSmsNadawca.Checked;
        }

        private void frbitEditByUser_CheckedChanged(object sender, EventArgs e)
        {
            frintUser.Enabled = frbitEditByUser.Checked;
        }

        private void frbitBlockDocumentEdit_CheckedChanged(object sender, EventArgs e)
        {
            // frintUser follows frbitEditByUser's own Checked value. It is re-evaluated here
            // because frbitEditByUser's handler runs only when that box's check changes, not when
            // it is enabled or disabled.
            frbitEditByUser.Enabled = frbitBlockDocumentEdit.Checked;
            frintUser.Enabled = frbitEditByUser.Checked;
        }

        private void frbitCheckPremissionForSendDocuments_CheckedChanged(object sender, EventArgs e)
        {
            frintKindOfPremission.Enabled = frbitCheckPremissionForSendDocuments.Checked;
        }

        private void frbitCheckPremissionForSendOtherDocuments_CheckedChanged(object sender, EventArgs e)
        {
            frintOtherKindOfPremission.Enabled = frbitCheckPremissionForSendOtherDocuments.Checked;
        }

        private void frbitLanguage_CheckedChanged(object sender, EventArgs e)
        {
            frintLanguageOwnField.Enabled = frbitLanguage.Checked;
            lblLanguageOwnField.Enabled = frbitLanguage.Checked;
        }

        private void btnEmialTest_Click(object sender, EventArgs e)
        {
            // The whole form is disabled for the length of the synchronous test send, so no input
            // is accepted while it runs.
            Enabled = false;
            NAVComponents.Komponent.WyslijTestoweEmaile("");
            Enabled = true;

        }

        /// <summary>
        /// The edit value arrives in two shapes: a single boxed int, or an IList of flag IDs when
        /// several are checked. Anything else, including null, leaves the default text. For IDs [2,
        /// 5], where only flag 2 exists and is named "A", the text becomes "A;  - ".
        /// </summary>
        private void frintSkipMarkedSettlements_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (e.Value is int)
            {
                // Linear search over the flag list for each ID. A missing ID leaves the default
                // text for a single value.
                var flaga = clESettlementFlagsBindingSource.Cast<ClE_SettlementFlags>().FirstOrDefault(fl => fl.ID == (int)e.Value);
                if (flaga != null) e.DisplayText = flaga.Name;
                return;
            }
            var flagi = e.Value as IList;
            if (flagi == null) return;
            var txt = new StringBuilder();
            for (int i = 0; i < flagi.Count; i++)
            {
                var idFlagi = flagi[i];
                // Each list item is unboxed with (int), which throws if the list holds a value of
                // any other boxed type.
                var flaga = clESettlementFlagsBindingSource.Cast<ClE_SettlementFlags>().FirstOrDefault(fl => fl.ID == (int)idFlagi);

                txt.Append(flaga != null ? flaga.Name : " - ");
                // The "; " separator is skipped after the last item, so a one-item list shows just
                // that name.
                if (i != flagi.Count - 1) txt.Append("; ");
            }
            e.DisplayText = txt.ToString();
        }

        private void frintSkipMarkedSettlements_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the Delete button, added second in InitializeComponent after the Combo
            // button. Setting null clears every checked flag and shows NullText.
            if (e.Button.Index == 1) frintSkipMarkedSettlements.EditValue = null;
        }

        /// <summary>
        /// Runs on the worker thread, so the UI change is marshalled through Invoke. An exception
        /// here is not caught; it is placed in RunWorkerCompleted's e.Error.
        /// </summary>
        private void backgroundWorkerWysylanie_DoWork(object sender, DoWorkEventArgs e)
        {
            NAVComponents.Komponent.ZapiszZUstawien();
            emailMessages.Globals.NAVComponent.ZapiszUstawienia();
            // The shipping integration option stays disabled from this point until
            // RunWorkerCompleted enables it again.
            Invoke((Action)(() => frbitShippingIntegration.Enabled = false));
            czasUsypania = 0;

            // Turned off for the duration of the work; RunWorkerCompleted sets it back to true.
            NAVComponents.Komponent.PokazanieNiepoprawnychAdresow = false;
        }

        /// <summary>
        /// Restores the form after the worker finishes. Errors here and from the worker's save are
        /// shown to the user and logged, not rethrown.
        /// </summary>
        private void backgroundWorkerWysylanie_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // All UI restoration runs before the worker error is examined, so the form is
            // re-enabled even when the save failed.
            try
            {
                // Waits 600 ms on the UI thread and then sends ENTER to whichever window has
                // focus.
                Thread.Sleep(600);
                SendKeys.SendWait("{ENTER}");
                Cursor = Cursors.Default;
                Enabled = true;
                selectedMessage = "";
                NAVComponents.Komponent.PokazanieNiepoprawnychAdresow = true;
                frbitShippingIntegration.Enabled = true;

                czasUsypania = 0;
                // ExceptionDispatchInfo rethrows the worker's exception with its original stack
                // trace, so the catch below logs where it really failed.
                if (e.Error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.Error).Throw();
            }
            catch (Exception ex)
            {
                elmeTia.Controls.Messages.UserInformation.ShowInformation("Wystąpił błąd przy zapisie ustawień.");
                UtilityClass.Error.ObsługaBledów.LogujBlad(ex);
            }
        }

        /// <summary>
        /// Designer layout. It builds ten tab pages, sets the initial Enabled state of dependent
        /// controls to match their parents' unchecked state, and wires every event handler used
        /// above. Nothing here touches dsDataset; the binding sources are only given types or
        /// member names until Load runs.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Administration));
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            tabMessage = new DevExpress.XtraTab.XtraTabPage();
            grcMessageType = new GroupControl();
            vruMessagesType = new UC_MessagesType();
            bsMessages = new BindingSource(components);
            tabEmailFirst = new DevExpress.XtraTab.XtraTabPage();
            groupControl2 = new GroupControl();
            frInfoIconDesktopShowMailVerification = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frInfoShowInvalidEmailsNavireoComponent = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frinfoShowInvalidEmailsAutoSend = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frinfoEmailAddressSelector = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frbitShowInvalidEmailsNavireoComponent = new CheckEdit();
            frbitSendOnEmployeePrimaryAddress = new CheckEdit();
            frbitSendOnEmployeeAddress = new CheckEdit();
            frbitSendOnCustomerPrimaryAddress = new CheckEdit();
            frbitSendOnCustomerAddress = new CheckEdit();
            frbitShowInvalidEmailsAutoSend = new CheckEdit();
            frbitEmailAddressSelector = new CheckEdit();
            groupControl11 = new GroupControl();
            frtxtSenderEmail = new TextEdit();
            frbitKopiaDoNadawcy = new CheckEdit();
            frcmbEmailEncryption = new ImageComboBoxEdit();
            frbitEmailSprawdzajCertyfikatSMTP = new CheckEdit();
            lblEmailEncryption = new Label();
            label7 = new Label();
            label1 = new Label();
            frdecEmailPortSMTP = new CalcEdit();
            frtxtEmailSerwerSMTP = new TextEdit();
            frbitEmailPortSMTPWybrany = new CheckEdit();
            frtxtEmailNazwaUzytkownika = new TextEdit();
            label5 = new Label();
            label2 = new Label();
            btnEmialTest = new SimpleButton();
            frtxtEmailHaslo = new TextEdit();
            frtxtEmailAdresEmail = new TextEdit();
            label3 = new Label();
            label4 = new Label();
            frtxtEmailImieINazwisko = new TextEdit();
            groupControl5 = new GroupControl();
            frInfoIconRead3 = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frInfoIconRead2 = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frInfoIconRead1 = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frInfoIconDelivery3 = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frInfoIconDelivery2 = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frInfoIconDelivery1 = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frbitReadRequestPurchaseOrder = new CheckEdit();
            frbitReadRequestSalesOrder = new CheckEdit();
            frbitReadRequestDocumentSales = new CheckEdit();
            frbitReadRequestCall = new CheckEdit();
            frbitReadRequestAdvertisement = new CheckEdit();
            frbitRequestEmailReadReceipt = new CheckEdit();
            frbitDeliveryRequestPurchaseOrder = new CheckEdit();
            frbitDeliveryRequestSalesOrder = new CheckEdit();
            frbitDeliveryRequestDocumentSales = new CheckEdit();
            frbitDeliveryRequestCall = new CheckEdit();
            frbitDeliveryRequestAdvertisement = new CheckEdit();
            frbitRequestEmailDeliveryConfirmation = new CheckEdit();
            tabSMS = new DevExpress.XtraTab.XtraTabPage();
            groupControl7 = new GroupControl();
            frbitSendOnEmployeePrimaryNumber = new CheckEdit();
            frbitSendOnEmployeeNumber = new CheckEdit();
            frbitSendOnCustomerPrimaryNumber = new CheckEdit();
            frbitSendOnCustomerNumber = new CheckEdit();
            frbitPhoneNumberSelector = new CheckEdit();
            groupControl4 = new GroupControl();
            frbitSmsNadawca = new CheckEdit();
            frtxtSmsNadawca = new TextEdit();
            label11 = new Label();
            frtxtSmsHaslo = new TextEdit();
            frtxtSmsLogin = new TextEdit();
            label8 = new Label();
            label10 = new Label();
            tabDocumentSecond = new DevExpress.XtraTab.XtraTabPage();
            grpKsefOptions = new GroupControl();
            radioKSEFUIBlock = new RadioGroup();
            checkEdit2 = new CheckEdit();
            gpcDocumentAutoSend = new GroupControl();
            frinfoAskIfDocumentShouldBeSentAgain = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frbitAskIfDocumentShouldBeSentAgain = new CheckEdit();
            frbitShowErrorsWhenAutoSendMail = new CheckEdit();
            labelControl6 = new LabelControl();
            frtxtAskBeforeSendCrossMessage = new MemoEdit();
            frbitAskBeforeSendCross = new CheckEdit();
            frintAskBeforeSendCrossType = new CalcEdit();
            labelControl5 = new LabelControl();
            frtxtAskBeforeSendMessage = new MemoEdit();
            frbitAskBeforeSend = new CheckEdit();
            frbitSendPurchaseOrderBySMS = new CheckEdit();
            frbitSendSalesOrderBySMS = new CheckEdit();
            frbitSendSalesReturnBySMS = new CheckEdit();
            frbitSendSalesInvoicesBySMS = new CheckEdit();
            labelControl4 = new LabelControl();
            frbitSendPurchaseOrderByEmail = new CheckEdit();
            frbitSendSalesOrderByEmail = new CheckEdit();
            frbitSendSalesReturnByEmail = new CheckEdit();
            frbitSendSalesInvoicesByEmail = new CheckEdit();
            labelControl3 = new LabelControl();
            bsUserGroup = new BindingSource(components);
            tabVindication = new DevExpress.XtraTab.XtraTabPage();
            grcCallList = new GroupControl();
            cl_InfoIcon1 = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            labelControl10 = new LabelControl();
            frintSkipMarkedSettlements = new CheckedComboBoxEdit();
            clESettlementFlagsBindingSource = new BindingSource(components);
            frbitExcludeUncollectableSettlements = new CheckEdit();
            grpVindication = new GroupControl();
            frintForm = new LookUpEdit();
            bsVinicationForm = new BindingSource(components);
            frintType = new LookUpEdit();
            bsVindicationType = new BindingSource(components);
            lblForm = new LabelControl();
            lblType = new LabelControl();
            tabOther = new DevExpress.XtraTab.XtraTabPage();
            gpcLanguage = new GroupControl();
            cl_InfoDefaultLeanguage = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            fl_infoOwnField = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frIconInfoLanguage = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frbitLanguage = new CheckEdit();
            frintDefaultLanguage = new LookUpEdit();
            bsLanguage = new BindingSource(components);
            lblDefaultLanguage = new LabelControl();
            frintLanguageOwnField = new eMailerWezwania.Controls.Cl_OwnFieldLookUpEdit();
            lblLanguageOwnField = new LabelControl();
            gpcOther = new GroupControl();
            frtxtLogPath = new ButtonEdit();
            frbitGrupuj = new RadioGroup();
            labelControl2 = new LabelControl();
            labelControl1 = new LabelControl();
            gpcGestor = new GroupControl();
            frbitSmsTelefonKontrahenta = new CheckEdit();
            frintSalesDocumentWorkerAttribute = new LookUpEdit();
            bsEmploeyeeAttribute = new BindingSource(components);
            frintCechaPracownikWezwania = new LookUpEdit();
            frintCechaPracownikReklama = new LookUpEdit();
            frbitEmailAdresKontrahenta = new CheckEdit();
            frbitPolaGestora = new CheckEdit();
            lblSalesDocumentWorkerAttribute = new LabelControl();
            lblCechaWezwania = new LabelControl();
            lblCechaReklama = new LabelControl();
            epvError = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            DS_Dane = new DS_DataSet();
            queriesTableAdapter = new eMailerWezwania.DS_DataSetTableAdapters.QueriesTableAdapter();
            backgroundWorkerWysylanie = new BackgroundWorker();
            bindingSourceRodzajeWiadomosci = new BindingSource(components);
            slCechaKhBindingSource = new BindingSource(components);
            slCechaKhBindingSource3 = new BindingSource(components);
            slCechaKhBindingSource2 = new BindingSource(components);
            slCechaKhBindingSource1 = new BindingSource(components);
            tabLanguage = new DevExpress.XtraTab.XtraTabPage();
            gpcLanguageList = new GroupControl();
            vruLanguage = new eMailerWezwania.Language.Dictionary.View.UC_Language();
            tabDocumentFirst = new DevExpress.XtraTab.XtraTabPage();
            groupControl8 = new GroupControl();
            lblDocumentBlocade1 = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frtxtZKBlockOwnField = new FlagOwnFieldLookUpEdit();
            frtxtZDBlockOwnField = new FlagOwnFieldLookUpEdit();
            frtxtKFSBlockOwnField = new FlagOwnFieldLookUpEdit();
            labelControl9 = new LabelControl();
            labelControl8 = new LabelControl();
            labelControl7 = new LabelControl();
            lblFSBlockOwnField = new LabelControl();
            frtxtFSBlockOwnField = new FlagOwnFieldLookUpEdit();
            groupControl6 = new GroupControl();
            frInfoIconEditBy = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frintUser = new LookUpEdit();
            frbitEditByUser = new CheckEdit();
            frbitBlockDocumentEdit = new CheckEdit();
            groupControl3 = new GroupControl();
            frInfoIconCheckDocumentSales = new elmeTia.Controls.InfoIcon.View.Cl_InfoIcon();
            frintOtherKindOfPremission = new RadioGroup();
            frbitCheckPremissionForSendOtherDocuments = new CheckEdit();
            frintKindOfPremission = new RadioGroup();
            frbitCheckPremissionForSendDocuments = new CheckEdit();
            tabEmailSecond = new DevExpress.XtraTab.XtraTabPage();
            tabIntegrations = new DevExpress.XtraTab.XtraTabPage();
            grpShipmentIntegration = new GroupControl();
            frbitShippingIntegration = new CheckEdit();
            ((ISupportInitialize)(tabSettings)).BeginInit();
            tabSettings.SuspendLayout();
            tabMessage.SuspendLayout();
            ((ISupportInitialize)(grcMessageType)).BeginInit();
            grcMessageType.SuspendLayout();
            ((ISupportInitialize)(bsMessages)).BeginInit();
            tabEmailFirst.SuspendLayout();
            ((ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((ISupportInitialize)(frbitShowInvalidEmailsNavireoComponent.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendOnEmployeePrimaryAddress.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendOnEmployeeAddress.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendOnCustomerPrimaryAddress.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendOnCustomerAddress.Properties)).BeginInit();
            ((ISupportInitialize)(frbitShowInvalidEmailsAutoSend.Properties)).BeginInit();
            ((ISupportInitialize)(frbitEmailAddressSelector.Properties)).BeginInit();
            ((ISupportInitialize)(groupControl11)).BeginInit();
            groupControl11.SuspendLayout();
            ((ISupportInitialize)(frtxtSenderEmail.Properties)).BeginInit();
            ((ISupportInitialize)(frbitKopiaDoNadawcy.Properties)).BeginInit();
            ((ISupportInitialize)(frcmbEmailEncryption.Properties)).BeginInit();
            ((ISupportInitialize)(frbitEmailSprawdzajCertyfikatSMTP.Properties)).BeginInit();
            ((ISupportInitialize)(frdecEmailPortSMTP.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtEmailSerwerSMTP.Properties)).BeginInit();
            ((ISupportInitialize)(frbitEmailPortSMTPWybrany.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtEmailNazwaUzytkownika.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtEmailHaslo.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtEmailAdresEmail.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtEmailImieINazwisko.Properties)).BeginInit();
            ((ISupportInitialize)(groupControl5)).BeginInit();
            groupControl5.SuspendLayout();
            ((ISupportInitialize)(frbitReadRequestPurchaseOrder.Properties)).BeginInit();
            ((ISupportInitialize)(frbitReadRequestSalesOrder.Properties)).BeginInit();
            ((ISupportInitialize)(frbitReadRequestDocumentSales.Properties)).BeginInit();
            ((ISupportInitialize)(frbitReadRequestCall.Properties)).BeginInit();
            ((ISupportInitialize)(frbitReadRequestAdvertisement.Properties)).BeginInit();
            ((ISupportInitialize)(frbitRequestEmailReadReceipt.Properties)).BeginInit();
            ((ISupportInitialize)(frbitDeliveryRequestPurchaseOrder.Properties)).BeginInit();
            ((ISupportInitialize)(frbitDeliveryRequestSalesOrder.Properties)).BeginInit();
            ((ISupportInitialize)(frbitDeliveryRequestDocumentSales.Properties)).BeginInit();
            ((ISupportInitialize)(frbitDeliveryRequestCall.Properties)).BeginInit();
            ((ISupportInitialize)(frbitDeliveryRequestAdvertisement.Properties)).BeginInit();
            ((ISupportInitialize)(frbitRequestEmailDeliveryConfirmation.Properties)).BeginInit();
            tabSMS.SuspendLayout();
            ((ISupportInitialize)(groupControl7)).BeginInit();
            groupControl7.SuspendLayout();
            ((ISupportInitialize)(frbitSendOnEmployeePrimaryNumber.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendOnEmployeeNumber.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendOnCustomerPrimaryNumber.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendOnCustomerNumber.Properties)).BeginInit();
            ((ISupportInitialize)(frbitPhoneNumberSelector.Properties)).BeginInit();
            ((ISupportInitialize)(groupControl4)).BeginInit();
            groupControl4.SuspendLayout();
            ((ISupportInitialize)(frbitSmsNadawca.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtSmsNadawca.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtSmsHaslo.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtSmsLogin.Properties)).BeginInit();
            tabDocumentSecond.SuspendLayout();
            ((ISupportInitialize)(grpKsefOptions)).BeginInit();
            grpKsefOptions.SuspendLayout();
            ((ISupportInitialize)(radioKSEFUIBlock.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(gpcDocumentAutoSend)).BeginInit();
            gpcDocumentAutoSend.SuspendLayout();
            ((ISupportInitialize)(frbitAskIfDocumentShouldBeSentAgain.Properties)).BeginInit();
            ((ISupportInitialize)(frbitShowErrorsWhenAutoSendMail.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtAskBeforeSendCrossMessage.Properties)).BeginInit();
            ((ISupportInitialize)(frbitAskBeforeSendCross.Properties)).BeginInit();
            ((ISupportInitialize)(frintAskBeforeSendCrossType.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtAskBeforeSendMessage.Properties)).BeginInit();
            ((ISupportInitialize)(frbitAskBeforeSend.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendPurchaseOrderBySMS.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendSalesOrderBySMS.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendSalesReturnBySMS.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendSalesInvoicesBySMS.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendPurchaseOrderByEmail.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendSalesOrderByEmail.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendSalesReturnByEmail.Properties)).BeginInit();
            ((ISupportInitialize)(frbitSendSalesInvoicesByEmail.Properties)).BeginInit();
            ((ISupportInitialize)(bsUserGroup)).BeginInit();
            tabVindication.SuspendLayout();
            ((ISupportInitialize)(grcCallList)).BeginInit();
            grcCallList.SuspendLayout();
            ((ISupportInitialize)(frintSkipMarkedSettlements.Properties)).BeginInit();
            ((ISupportInitialize)(clESettlementFlagsBindingSource)).BeginInit();
            ((ISupportInitialize)(frbitExcludeUncollectableSettlements.Properties)).BeginInit();
            ((ISupportInitialize)(grpVindication)).BeginInit();
            grpVindication.SuspendLayout();
            ((ISupportInitialize)(frintForm.Properties)).BeginInit();
            ((ISupportInitialize)(bsVinicationForm)).BeginInit();
            ((ISupportInitialize)(frintType.Properties)).BeginInit();
            ((ISupportInitialize)(bsVindicationType)).BeginInit();
            tabOther.SuspendLayout();
            ((ISupportInitialize)(gpcLanguage)).BeginInit();
            gpcLanguage.SuspendLayout();
            ((ISupportInitialize)(frbitLanguage.Properties)).BeginInit();
            ((ISupportInitialize)(frintDefaultLanguage.Properties)).BeginInit();
            ((ISupportInitialize)(bsLanguage)).BeginInit();
            ((ISupportInitialize)(frintLanguageOwnField.Properties)).BeginInit();
            ((ISupportInitialize)(gpcOther)).BeginInit();
            gpcOther.SuspendLayout();
            ((ISupportInitialize)(frtxtLogPath.Properties)).BeginInit();
            ((ISupportInitialize)(frbitGrupuj.Properties)).BeginInit();
            ((ISupportInitialize)(gpcGestor)).BeginInit();
            gpcGestor.SuspendLayout();
            ((ISupportInitialize)(frbitSmsTelefonKontrahenta.Properties)).BeginInit();
            ((ISupportInitialize)(frintSalesDocumentWorkerAttribute.Properties)).BeginInit();
            ((ISupportInitialize)(bsEmploeyeeAttribute)).BeginInit();
            ((ISupportInitialize)(frintCechaPracownikWezwania.Properties)).BeginInit();
            ((ISupportInitialize)(frintCechaPracownikReklama.Properties)).BeginInit();
            ((ISupportInitialize)(frbitEmailAdresKontrahenta.Properties)).BeginInit();
            ((ISupportInitialize)(frbitPolaGestora.Properties)).BeginInit();
            ((ISupportInitialize)(epvError)).BeginInit();
            ((ISupportInitialize)(DS_Dane)).BeginInit();
            ((ISupportInitialize)(bindingSourceRodzajeWiadomosci)).BeginInit();
            ((ISupportInitialize)(slCechaKhBindingSource)).BeginInit();
            ((ISupportInitialize)(slCechaKhBindingSource3)).BeginInit();
            ((ISupportInitialize)(slCechaKhBindingSource2)).BeginInit();
            ((ISupportInitialize)(slCechaKhBindingSource1)).BeginInit();
            tabLanguage.SuspendLayout();
            ((ISupportInitialize)(gpcLanguageList)).BeginInit();
            gpcLanguageList.SuspendLayout();
            tabDocumentFirst.SuspendLayout();
            ((ISupportInitialize)(groupControl8)).BeginInit();
            groupControl8.SuspendLayout();
            ((ISupportInitialize)(frtxtZKBlockOwnField.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtZDBlockOwnField.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtKFSBlockOwnField.Properties)).BeginInit();
            ((ISupportInitialize)(frtxtFSBlockOwnField.Properties)).BeginInit();
            ((ISupportInitialize)(groupControl6)).BeginInit();
            groupControl6.SuspendLayout();
            ((ISupportInitialize)(frintUser.Properties)).BeginInit();
            ((ISupportInitialize)(frbitEditByUser.Properties)).BeginInit();
            ((ISupportInitialize)(frbitBlockDocumentEdit.Properties)).BeginInit();
            ((ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((ISupportInitialize)(frintOtherKindOfPremission.Properties)).BeginInit();
            ((ISupportInitialize)(frbitCheckPremissionForSendOtherDocuments.Properties)).BeginInit();
            ((ISupportInitialize)(frintKindOfPremission.Properties)).BeginInit();
            ((ISupportInitialize)(frbitCheckPremissionForSendDocuments.Properties)).BeginInit();
            tabEmailSecond.SuspendLayout();
            tabIntegrations.SuspendLayout();
            ((ISupportInitialize)(grpShipmentIntegration)).BeginInit();
            grpShipmentIntegration.SuspendLayout();
            ((ISupportInitialize)(frbitShippingIntegration.Properties)).BeginInit();
            SuspendLayout();
            // 
            // tabSettings
            // 
            tabSettings.Margin = new Padding(3, 4, 3, 4);
            tabSettings.Padding = new Padding(5);
            tabSettings.SelectedTabPage = tabMessage;
            tabSettings.Size = new Size(512, 629);
            tabSettings.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabMessage, tabEmailFirst, tabEmailSecond, tabSMS, tabDocumentFirst, tabDocumentSecond, tabVindication, tabOther, tabLanguage, tabIntegrations });
            // 
            // btnSave
            // 
            btnSave.Appearance.BackColor = Color.White;
            btnSave.Appearance.BorderColor = Color.FromArgb(178, 178, 178);
            btnSave.Appearance.Options.UseBackColor = true;
            btnSave.Location = new Point(352, 642);
            btnSave.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            btnSave.Margin = new Padding(3, 15, 3, 5);
            // 
            // btnCancel
            // 
            btnCancel.Appearance.BackColor = Color.White;
            btnCancel.Appearance.BorderColor = Color.FromArgb(178, 178, 178);
            btnCancel.Appearance.Options.UseBackColor = true;
            btnCancel.Location = new Point(433, 642);
            btnCancel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            btnCancel.Margin = new Padding(3, 15, 3, 5);
            // 
            // tabMessage
            // 
            tabMessage.Controls.Add(grcMessageType);
            tabMessage.Name = "tabMessage";
            tabMessage.Padding = new Padding(4);
            tabMessage.Size = new Size(510, 604);
            tabMessage.Text = "Wiadomości";
            // 
            // grcMessageType
            // 
            grcMessageType.Controls.Add(vruMessagesType);
            grcMessageType.Dock = DockStyle.Fill;
            grcMessageType.Location = new Point(4, 4);
            grcMessageType.Margin = new Padding(0);
            grcMessageType.Name = "grcMessageType";
            grcMessageType.Size = new Size(502, 596);
            grcMessageType.TabIndex = 1;
            grcMessageType.Text = "Rodzaje wiadomości";
            // 
            // vruMessagesType
            // 
            vruMessagesType.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            vruMessagesType.DataSource = null;
            vruMessagesType.IsViewControl = true;
            vruMessagesType.Location = new Point(4, 24);
            vruMessagesType.Name = "vruMessagesType";
            vruMessagesType.ProgramId = 3011;
            vruMessagesType.Size = new Size(495, 570);
            vruMessagesType.TabIndex = 40;
            // 
            // tabEmailFirst
            // 
            tabEmailFirst.Controls.Add(groupControl2);
            tabEmailFirst.Controls.Add(groupControl11);
            tabEmailFirst.Name = "tabEmailFirst";
            tabEmailFirst.Padding = new Padding(4);
            tabEmailFirst.Size = new Size(510, 604);
            tabEmailFirst.Text = "E-mail";
            // 
            // groupControl2
            // 
            groupControl2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupControl2.Controls.Add(frInfoIconDesktopShowMailVerification);
            groupControl2.Controls.Add(frInfoShowInvalidEmailsNavireoComponent);
            groupControl2.Controls.Add(frinfoShowInvalidEmailsAutoSend);
            groupControl2.Controls.Add(frinfoEmailAddressSelector);
            groupControl2.Controls.Add(frbitShowInvalidEmailsNavireoComponent);
            groupControl2.Controls.Add(frbitSendOnEmployeePrimaryAddress);
            groupControl2.Controls.Add(frbitSendOnEmployeeAddress);
            groupControl2.Controls.Add(frbitSendOnCustomerPrimaryAddress);
            groupControl2.Controls.Add(frbitSendOnCustomerAddress);
            groupControl2.Controls.Add(frbitShowInvalidEmailsAutoSend);
            groupControl2.Controls.Add(frbitEmailAddressSelector);
            groupControl2.Location = new Point(4, 310);
            groupControl2.Margin = new Padding(0, 3, 0, 3);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new Size(502, 240);
            groupControl2.TabIndex = 5;
            groupControl2.Text = "Wysyłanie E-mail";
            // 
            // frInfoIconDesktopShowMailVerification
            // 
            frInfoIconDesktopShowMailVerification.BackColor = Color.Transparent;
            frInfoIconDesktopShowMailVerification.BackgroundImage = ((Image)(resources.GetObject("frInfoIconDesktopShowMailVerification.BackgroundImage")));
            frInfoIconDesktopShowMailVerification.BackgroundImageLayout = ImageLayout.Center;
            frInfoIconDesktopShowMailVerification.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoIconDesktopShowMailVerification.InfoTitle = "Niedostępna funkcjonalność";
            frInfoIconDesktopShowMailVerification.Location = new Point(384, 63);
            frInfoIconDesktopShowMailVerification.Margin = new Padding(4);
            frInfoIconDesktopShowMailVerification.Name = "frInfoIconDesktopShowMailVerification";
            frInfoIconDesktopShowMailVerification.Size = new Size(16, 16);
            frInfoIconDesktopShowMailVerification.TabIndex = 33;
            frInfoIconDesktopShowMailVerification.TabStop = false;
            frInfoIconDesktopShowMailVerification.Visible = false;
            // 
            // frInfoShowInvalidEmailsNavireoComponent
            // 
            frInfoShowInvalidEmailsNavireoComponent.BackColor = Color.Transparent;
            frInfoShowInvalidEmailsNavireoComponent.BackgroundImage = ((Image)(resources.GetObject("frInfoShowInvalidEmailsNavireoComponent.BackgroundImage")));
            frInfoShowInvalidEmailsNavireoComponent.BackgroundImageLayout = ImageLayout.Center;
            frInfoShowInvalidEmailsNavireoComponent.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoShowInvalidEmailsNavireoComponent.InfoTitle = "Niedostępna funkcjonalność";
            frInfoShowInvalidEmailsNavireoComponent.Location = new Point(252, 93);
            frInfoShowInvalidEmailsNavireoComponent.Margin = new Padding(4);
            frInfoShowInvalidEmailsNavireoComponent.Name = "frInfoShowInvalidEmailsNavireoComponent";
            frInfoShowInvalidEmailsNavireoComponent.Size = new Size(16, 16);
            frInfoShowInvalidEmailsNavireoComponent.TabIndex = 32;
            frInfoShowInvalidEmailsNavireoComponent.TabStop = false;
            frInfoShowInvalidEmailsNavireoComponent.Visible = false;
            // 
            // frinfoShowInvalidEmailsAutoSend
            // 
            frinfoShowInvalidEmailsAutoSend.BackColor = Color.Transparent;
            frinfoShowInvalidEmailsAutoSend.BackgroundImage = ((Image)(resources.GetObject("frinfoShowInvalidEmailsAutoSend.BackgroundImage")));
            frinfoShowInvalidEmailsAutoSend.BackgroundImageLayout = ImageLayout.Center;
            frinfoShowInvalidEmailsAutoSend.InfoText = "Zaznaczenie parametru powoduje, że po automatycznym wysłaniu wiadomości, zostanie pokazana lista błędnych adresów mailowych. ";
            frinfoShowInvalidEmailsAutoSend.InfoTitle = "Okno niepoprawnych adresów mailowych";
            frinfoShowInvalidEmailsAutoSend.Location = new Point(384, 63);
            frinfoShowInvalidEmailsAutoSend.Margin = new Padding(4);
            frinfoShowInvalidEmailsAutoSend.Name = "frinfoShowInvalidEmailsAutoSend";
            frinfoShowInvalidEmailsAutoSend.Size = new Size(16, 16);
            frinfoShowInvalidEmailsAutoSend.TabIndex = 31;
            frinfoShowInvalidEmailsAutoSend.TabStop = false;
            // 
            // frinfoEmailAddressSelector
            // 
            frinfoEmailAddressSelector.BackColor = Color.Transparent;
            frinfoEmailAddressSelector.BackgroundImage = ((Image)(resources.GetObject("frinfoEmailAddressSelector.BackgroundImage")));
            frinfoEmailAddressSelector.BackgroundImageLayout = ImageLayout.Center;
            frinfoEmailAddressSelector.InfoText = "Otwarcie okna do wyboru adresu w przypadku kontrahenta, który ma zdefiniowane wiele adresów.";
            frinfoEmailAddressSelector.InfoTitle = "Możliwość wyboru adresów";
            frinfoEmailAddressSelector.Location = new Point(179, 31);
            frinfoEmailAddressSelector.Margin = new Padding(4);
            frinfoEmailAddressSelector.Name = "frinfoEmailAddressSelector";
            frinfoEmailAddressSelector.Size = new Size(16, 16);
            frinfoEmailAddressSelector.TabIndex = 30;
            frinfoEmailAddressSelector.TabStop = false;
            // 
            // frbitShowInvalidEmailsNavireoComponent
            // 
            frbitShowInvalidEmailsNavireoComponent.Location = new Point(17, 91);
            frbitShowInvalidEmailsNavireoComponent.Name = "frbitShowInvalidEmailsNavireoComponent";
            frbitShowInvalidEmailsNavireoComponent.Properties.Caption = "Pokaż listę niepoprawnych adresów e-mail";
            frbitShowInvalidEmailsNavireoComponent.Size = new Size(239, 20);
            frbitShowInvalidEmailsNavireoComponent.TabIndex = 28;
            // 
            // frbitSendOnEmployeePrimaryAddress
            // 
            frbitSendOnEmployeePrimaryAddress.Location = new Point(34, 211);
            frbitSendOnEmployeePrimaryAddress.Name = "frbitSendOnEmployeePrimaryAddress";
            frbitSendOnEmployeePrimaryAddress.Properties.Caption = "Wysyłaj tylko na adresy podstawowe pracowników";
            frbitSendOnEmployeePrimaryAddress.Size = new Size(290, 20);
            frbitSendOnEmployeePrimaryAddress.TabIndex = 27;
            // 
            // frbitSendOnEmployeeAddress
            // 
            frbitSendOnEmployeeAddress.Location = new Point(17, 181);
            frbitSendOnEmployeeAddress.Name = "frbitSendOnEmployeeAddress";
            frbitSendOnEmployeeAddress.Properties.Caption = "Wysyłaj na adresy pracowników";
            frbitSendOnEmployeeAddress.Size = new Size(200, 20);
            frbitSendOnEmployeeAddress.TabIndex = 26;
            frbitSendOnEmployeeAddress.CheckedChanged += new EventHandler(frbitSendOnEmployeeAddress_CheckedChanged);
            // 
            // frbitSendOnCustomerPrimaryAddress
            // 
            frbitSendOnCustomerPrimaryAddress.Location = new Point(34, 151);
            frbitSendOnCustomerPrimaryAddress.Name = "frbitSendOnCustomerPrimaryAddress";
            frbitSendOnCustomerPrimaryAddress.Properties.Caption = "Wysyłaj tylko na adresy podstawowe kontrahentów";
            frbitSendOnCustomerPrimaryAddress.Size = new Size(290, 20);
            frbitSendOnCustomerPrimaryAddress.TabIndex = 25;
            // 
            // frbitSendOnCustomerAddress
            // 
            frbitSendOnCustomerAddress.Location = new Point(17, 121);
            frbitSendOnCustomerAddress.Name = "frbitSendOnCustomerAddress";
            frbitSendOnCustomerAddress.Properties.Caption = "Wysyłaj na adresy kontrahentów";
            frbitSendOnCustomerAddress.Size = new Size(200, 20);
            frbitSendOnCustomerAddress.TabIndex = 24;
            frbitSendOnCustomerAddress.CheckedChanged += new EventHandler(frbitSendOnCustomerAddress_CheckedChanged);
            // 
            // frbitShowInvalidEmailsAutoSend
            // 
            frbitShowInvalidEmailsAutoSend.AllowDrop = true;
            frbitShowInvalidEmailsAutoSend.Location = new Point(17, 61);
            frbitShowInvalidEmailsAutoSend.Name = "frbitShowInvalidEmailsAutoSend";
            frbitShowInvalidEmailsAutoSend.Properties.Caption = "Po automatycznej wysyłce pokaż listę niepoprawnych adresów e-mail";
            frbitShowInvalidEmailsAutoSend.Size = new Size(369, 20);
            frbitShowInvalidEmailsAutoSend.TabIndex = 21;
            // 
            // frbitEmailAddressSelector
            // 
            frbitEmailAddressSelector.Location = new Point(17, 31);
            frbitEmailAddressSelector.Name = "frbitEmailAddressSelector";
            frbitEmailAddressSelector.Properties.Caption = "Możliwość wyboru adresów";
            frbitEmailAddressSelector.Size = new Size(221, 20);
            frbitEmailAddressSelector.TabIndex = 6;
            // 
            // groupControl11
            // 
            groupControl11.Controls.Add(frtxtSenderEmail);
            groupControl11.Controls.Add(frbitKopiaDoNadawcy);
            groupControl11.Controls.Add(frcmbEmailEncryption);
            groupControl11.Controls.Add(frbitEmailSprawdzajCertyfikatSMTP);
            groupControl11.Controls.Add(lblEmailEncryption);
            groupControl11.Controls.Add(label7);
            groupControl11.Controls.Add(label1);
            groupControl11.Controls.Add(frdecEmailPortSMTP);
            groupControl11.Controls.Add(frtxtEmailSerwerSMTP);
            groupControl11.Controls.Add(frbitEmailPortSMTPWybrany);
            groupControl11.Controls.Add(frtxtEmailNazwaUzytkownika);
            groupControl11.Controls.Add(label5);
            groupControl11.Controls.Add(label2);
            groupControl11.Controls.Add(btnEmialTest);
            groupControl11.Controls.Add(frtxtEmailHaslo);
            groupControl11.Controls.Add(frtxtEmailAdresEmail);
            groupControl11.Controls.Add(label3);
            groupControl11.Controls.Add(label4);
            groupControl11.Controls.Add(frtxtEmailImieINazwisko);
            groupControl11.Location = new Point(4, 4);
            groupControl11.Margin = new Padding(0, 0, 0, 3);
            groupControl11.Name = "groupControl11";
            groupControl11.Size = new Size(502, 300);
            groupControl11.TabIndex = 1;
            groupControl11.Text = "Ustawienia E-mail";
            // 
            // frtxtSenderEmail
            // 
            frtxtSenderEmail.Location = new Point(179, 270);
            frtxtSenderEmail.Name = "frtxtSenderEmail";
            frtxtSenderEmail.Properties.ReadOnly = true;
            frtxtSenderEmail.Size = new Size(208, 20);
            frtxtSenderEmail.TabIndex = 19;
            // 
            // frbitKopiaDoNadawcy
            // 
            frbitKopiaDoNadawcy.Location = new Point(18, 270);
            frbitKopiaDoNadawcy.Name = "frbitKopiaDoNadawcy";
            frbitKopiaDoNadawcy.Properties.Caption = "Wysyłaj kopię do nadawcy";
            frbitKopiaDoNadawcy.Size = new Size(153, 20);
            frbitKopiaDoNadawcy.TabIndex = 16;
            frbitKopiaDoNadawcy.CheckedChanged += new EventHandler(frbitKopiaDoNadawcy_CheckedChanged);
            // 
            // frcmbEmailEncryption
            // 
            frcmbEmailEncryption.Location = new Point(132, 60);
            frcmbEmailEncryption.Name = "frcmbEmailEncryption";
            frcmbEmailEncryption.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            frcmbEmailEncryption.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("Automatycznie", 0, -1),
                new ImageComboBoxItem("Brak", 1, -1),
                new ImageComboBoxItem("STARTTLS (zwykle port 587)", 2, -1),
                new ImageComboBoxItem("SSL/TLS od połączenia (zwykle port 465)", 3, -1)});
            frcmbEmailEncryption.Size = new Size(270, 20);
            frcmbEmailEncryption.TabIndex = 2;
            // 
            // frbitEmailSprawdzajCertyfikatSMTP
            // 
            frbitEmailSprawdzajCertyfikatSMTP.Location = new Point(18, 90);
            frbitEmailSprawdzajCertyfikatSMTP.Name = "frbitEmailSprawdzajCertyfikatSMTP";
            frbitEmailSprawdzajCertyfikatSMTP.Properties.Caption = "Sprawdzaj certyfikat serwera poczty";
            frbitEmailSprawdzajCertyfikatSMTP.Size = new Size(250, 20);
            frbitEmailSprawdzajCertyfikatSMTP.TabIndex = 3;
            // 
            // lblEmailEncryption
            // 
            lblEmailEncryption.AutoSize = true;
            lblEmailEncryption.Location = new Point(20, 63);
            lblEmailEncryption.Name = "lblEmailEncryption";
            lblEmailEncryption.Size = new Size(73, 13);
            lblEmailEncryption.TabIndex = 2;
            lblEmailEncryption.Text = "Szyfrowanie:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(20, 123);
            label7.Name = "label7";
            label7.Size = new Size(60, 13);
            label7.TabIndex = 2;
            label7.Text = "Port SMTP:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(20, 33);
            label1.Name = "label1";
            label1.Size = new Size(74, 13);
            label1.TabIndex = 0;
            label1.Text = "Serwer SMTP:";
            // 
            // frdecEmailPortSMTP
            // 
            frdecEmailPortSMTP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            frdecEmailPortSMTP.Enabled = false;
            frdecEmailPortSMTP.Location = new Point(274, 120);
            frdecEmailPortSMTP.Name = "frdecEmailPortSMTP";
            frdecEmailPortSMTP.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            frdecEmailPortSMTP.Properties.Mask.EditMask = "n0";
            frdecEmailPortSMTP.Size = new Size(128, 20);
            frdecEmailPortSMTP.TabIndex = 4;
            // 
            // frtxtEmailSerwerSMTP
            // 
            frtxtEmailSerwerSMTP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            frtxtEmailSerwerSMTP.Location = new Point(132, 30);
            frtxtEmailSerwerSMTP.Margin = new Padding(3, 3, 20, 3);
            frtxtEmailSerwerSMTP.Name = "frtxtEmailSerwerSMTP";
            frtxtEmailSerwerSMTP.Size = new Size(270, 20);
            frtxtEmailSerwerSMTP.TabIndex = 1;
            // 
            // frbitEmailPortSMTPWybrany
            // 
            frbitEmailPortSMTPWybrany.Location = new Point(130, 120);
            frbitEmailPortSMTPWybrany.Name = "frbitEmailPortSMTPWybrany";
            frbitEmailPortSMTPWybrany.Properties.Caption = "Użyj wybranego portu";
            frbitEmailPortSMTPWybrany.Size = new Size(138, 20);
            frbitEmailPortSMTPWybrany.TabIndex = 3;
            frbitEmailPortSMTPWybrany.CheckedChanged += new EventHandler(frbitEmailPortSMTPWybrany_CheckedChanged);
            // 
            // frtxtEmailNazwaUzytkownika
            // 
            frtxtEmailNazwaUzytkownika.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            frtxtEmailNazwaUzytkownika.Location = new Point(132, 150);
            frtxtEmailNazwaUzytkownika.Name = "frtxtEmailNazwaUzytkownika";
            frtxtEmailNazwaUzytkownika.Size = new Size(270, 20);
            frtxtEmailNazwaUzytkownika.TabIndex = 7;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(20, 243);
            label5.Name = "label5";
            label5.Size = new Size(70, 13);
            label5.TabIndex = 12;
            label5.Text = "Adres E-mail:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(20, 153);
            label2.Name = "label2";
            label2.Size = new Size(105, 13);
            label2.TabIndex = 6;
            label2.Text = "Nazwa użytkownika:";
            // 
            // btnEmialTest
            // 
            btnEmialTest.Location = new Point(393, 268);
            btnEmialTest.Name = "btnEmialTest";
            btnEmialTest.Size = new Size(75, 23);
            btnEmialTest.TabIndex = 14;
            btnEmialTest.Text = "Test";
            btnEmialTest.Click += new EventHandler(btnEmialTest_Click);
            // 
            // frtxtEmailHaslo
            // 
            frtxtEmailHaslo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            frtxtEmailHaslo.Location = new Point(132, 180);
            frtxtEmailHaslo.Name = "frtxtEmailHaslo";
            frtxtEmailHaslo.Properties.PasswordChar = '*';
            frtxtEmailHaslo.Size = new Size(270, 20);
            frtxtEmailHaslo.TabIndex = 9;
            // 
            // frtxtEmailAdresEmail
            // 
            frtxtEmailAdresEmail.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            frtxtEmailAdresEmail.Location = new Point(132, 240);
            frtxtEmailAdresEmail.Name = "frtxtEmailAdresEmail";
            frtxtEmailAdresEmail.Size = new Size(270, 20);
            frtxtEmailAdresEmail.TabIndex = 13;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(20, 183);
            label3.Name = "label3";
            label3.Size = new Size(38, 13);
            label3.TabIndex = 8;
            label3.Text = "Hasło:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(20, 213);
            label4.Name = "label4";
            label4.Size = new Size(82, 13);
            label4.TabIndex = 10;
            label4.Text = "Imię i nazwisko:";
            // 
            // frtxtEmailImieINazwisko
            // 
            frtxtEmailImieINazwisko.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            frtxtEmailImieINazwisko.Location = new Point(132, 210);
            frtxtEmailImieINazwisko.Name = "frtxtEmailImieINazwisko";
            frtxtEmailImieINazwisko.Size = new Size(270, 20);
            frtxtEmailImieINazwisko.TabIndex = 11;
            // 
            // groupControl5
            // 
            groupControl5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupControl5.Controls.Add(frInfoIconRead3);
            groupControl5.Controls.Add(frInfoIconRead2);
            groupControl5.Controls.Add(frInfoIconRead1);
            groupControl5.Controls.Add(frInfoIconDelivery3);
            groupControl5.Controls.Add(frInfoIconDelivery2);
            groupControl5.Controls.Add(frInfoIconDelivery1);
            groupControl5.Controls.Add(frbitReadRequestPurchaseOrder);
            groupControl5.Controls.Add(frbitReadRequestSalesOrder);
            groupControl5.Controls.Add(frbitReadRequestDocumentSales);
            groupControl5.Controls.Add(frbitReadRequestCall);
            groupControl5.Controls.Add(frbitReadRequestAdvertisement);
            groupControl5.Controls.Add(frbitRequestEmailReadReceipt);
            groupControl5.Controls.Add(frbitDeliveryRequestPurchaseOrder);
            groupControl5.Controls.Add(frbitDeliveryRequestSalesOrder);
            groupControl5.Controls.Add(frbitDeliveryRequestDocumentSales);
            groupControl5.Controls.Add(frbitDeliveryRequestCall);
            groupControl5.Controls.Add(frbitDeliveryRequestAdvertisement);
            groupControl5.Controls.Add(frbitRequestEmailDeliveryConfirmation);
            groupControl5.Location = new Point(4, 4);
            groupControl5.Margin = new Padding(0, 3, 0, 0);
            groupControl5.Name = "groupControl5";
            groupControl5.Size = new Size(502, 212);
            groupControl5.TabIndex = 6;
            groupControl5.Text = "Żądanie potwierdzenia";
            // 
            // frInfoIconRead3
            // 
            frInfoIconRead3.BackColor = Color.Transparent;
            frInfoIconRead3.BackgroundImage = ((Image)(resources.GetObject("frInfoIconRead3.BackgroundImage")));
            frInfoIconRead3.BackgroundImageLayout = ImageLayout.Center;
            frInfoIconRead3.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoIconRead3.InfoTitle = "Niedostępna funkcjonalność";
            frInfoIconRead3.Location = new Point(443, 181);
            frInfoIconRead3.Margin = new Padding(4);
            frInfoIconRead3.Name = "frInfoIconRead3";
            frInfoIconRead3.Size = new Size(16, 16);
            frInfoIconRead3.TabIndex = 36;
            frInfoIconRead3.TabStop = false;
            frInfoIconRead3.Visible = false;
            // 
            // frInfoIconRead2
            // 
            frInfoIconRead2.BackColor = Color.Transparent;
            frInfoIconRead2.BackgroundImage = ((Image)(resources.GetObject("frInfoIconRead2.BackgroundImage")));
            frInfoIconRead2.BackgroundImageLayout = ImageLayout.Center;
            frInfoIconRead2.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoIconRead2.InfoTitle = "Niedostępna funkcjonalność";
            frInfoIconRead2.Location = new Point(422, 151);
            frInfoIconRead2.Margin = new Padding(4);
            frInfoIconRead2.Name = "frInfoIconRead2";
            frInfoIconRead2.Size = new Size(16, 16);
            frInfoIconRead2.TabIndex = 35;
            frInfoIconRead2.TabStop = false;
            frInfoIconRead2.Visible = false;
            // 
            // frInfoIconRead1
            // 
            frInfoIconRead1.BackColor = Color.Transparent;
            frInfoIconRead1.BackgroundImage = ((Image)(resources.GetObject("frInfoIconRead1.BackgroundImage")));
            frInfoIconRead1.BackgroundImageLayout = ImageLayout.Center;
            frInfoIconRead1.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoIconRead1.InfoTitle = "Niedostępna funkcjonalność";
            frInfoIconRead1.Location = new Point(417, 122);
            frInfoIconRead1.Margin = new Padding(4);
            frInfoIconRead1.Name = "frInfoIconRead1";
            frInfoIconRead1.Size = new Size(16, 16);
            frInfoIconRead1.TabIndex = 34;
            frInfoIconRead1.TabStop = false;
            frInfoIconRead1.Visible = false;
            // 
            // frInfoIconDelivery3
            // 
            frInfoIconDelivery3.BackColor = Color.Transparent;
            frInfoIconDelivery3.BackgroundImage = ((Image)(resources.GetObject("frInfoIconDelivery3.BackgroundImage")));
            frInfoIconDelivery3.BackgroundImageLayout = ImageLayout.Center;
            frInfoIconDelivery3.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoIconDelivery3.InfoTitle = "Niedostępna funkcjonalność";
            frInfoIconDelivery3.Location = new Point(192, 182);
            frInfoIconDelivery3.Margin = new Padding(4);
            frInfoIconDelivery3.Name = "frInfoIconDelivery3";
            frInfoIconDelivery3.Size = new Size(16, 16);
            frInfoIconDelivery3.TabIndex = 33;
            frInfoIconDelivery3.TabStop = false;
            frInfoIconDelivery3.Visible = false;
            // 
            // frInfoIconDelivery2
            // 
            frInfoIconDelivery2.BackColor = Color.Transparent;
            frInfoIconDelivery2.BackgroundImage = ((Image)(resources.GetObject("frInfoIconDelivery2.BackgroundImage")));
            frInfoIconDelivery2.BackgroundImageLayout = ImageLayout.Center;
            frInfoIconDelivery2.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoIconDelivery2.InfoTitle = "Niedostępna funkcjonalność";
            frInfoIconDelivery2.Location = new Point(172, 152);
            frInfoIconDelivery2.Margin = new Padding(4);
            frInfoIconDelivery2.Name = "frInfoIconDelivery2";
            frInfoIconDelivery2.Size = new Size(16, 16);
            frInfoIconDelivery2.TabIndex = 32;
            frInfoIconDelivery2.TabStop = false;
            frInfoIconDelivery2.Visible = false;
            // 
            // frInfoIconDelivery1
            // 
            frInfoIconDelivery1.BackColor = Color.Transparent;
            frInfoIconDelivery1.BackgroundImage = ((Image)(resources.GetObject("frInfoIconDelivery1.BackgroundImage")));
            frInfoIconDelivery1.BackgroundImageLayout = ImageLayout.Center;
            frInfoIconDelivery1.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoIconDelivery1.InfoTitle = "Niedostępna funkcjonalność";
            frInfoIconDelivery1.Location = new Point(166, 122);
            frInfoIconDelivery1.Margin = new Padding(4);
            frInfoIconDelivery1.Name = "frInfoIconDelivery1";
            frInfoIconDelivery1.Size = new Size(16, 16);
            frInfoIconDelivery1.TabIndex = 31;
            frInfoIconDelivery1.TabStop = false;
            frInfoIconDelivery1.Visible = false;
            // 
            // frbitReadRequestPurchaseOrder
            // 
            frbitReadRequestPurchaseOrder.Location = new Point(289, 180);
            frbitReadRequestPurchaseOrder.Name = "frbitReadRequestPurchaseOrder";
            frbitReadRequestPurchaseOrder.Properties.Caption = "Zamówienia do dostawców";
            frbitReadRequestPurchaseOrder.Size = new Size(221, 20);
            frbitReadRequestPurchaseOrder.TabIndex = 18;
            // 
            // frbitReadRequestSalesOrder
            // 
            frbitReadRequestSalesOrder.Location = new Point(289, 150);
            frbitReadRequestSalesOrder.Name = "frbitReadRequestSalesOrder";
            frbitReadRequestSalesOrder.Properties.Caption = "Zamówienia od klienta";
            frbitReadRequestSalesOrder.Size = new Size(221, 20);
            frbitReadRequestSalesOrder.TabIndex = 17;
            // 
            // frbitReadRequestDocumentSales
            // 
            frbitReadRequestDocumentSales.Location = new Point(289, 120);
            frbitReadRequestDocumentSales.Name = "frbitReadRequestDocumentSales";
            frbitReadRequestDocumentSales.Properties.Caption = "Dokument sprzedaży";
            frbitReadRequestDocumentSales.Size = new Size(221, 20);
            frbitReadRequestDocumentSales.TabIndex = 16;
            // 
            // frbitReadRequestCall
            // 
            frbitReadRequestCall.Location = new Point(289, 90);
            frbitReadRequestCall.Name = "frbitReadRequestCall";
            frbitReadRequestCall.Properties.Caption = "Wezwanie";
            frbitReadRequestCall.Size = new Size(221, 20);
            frbitReadRequestCall.TabIndex = 15;
            // 
            // frbitReadRequestAdvertisement
            // 
            frbitReadRequestAdvertisement.Location = new Point(289, 60);
            frbitReadRequestAdvertisement.Name = "frbitReadRequestAdvertisement";
            frbitReadRequestAdvertisement.Properties.Caption = "Reklama";
            frbitReadRequestAdvertisement.Size = new Size(221, 20);
            frbitReadRequestAdvertisement.TabIndex = 14;
            // 
            // frbitRequestEmailReadReceipt
            // 
            frbitRequestEmailReadReceipt.Location = new Point(270, 30);
            frbitRequestEmailReadReceipt.Name = "frbitRequestEmailReadReceipt";
            frbitRequestEmailReadReceipt.Properties.Caption = "Żądaj potwierdzenia przeczytania";
            frbitRequestEmailReadReceipt.Size = new Size(198, 20);
            frbitRequestEmailReadReceipt.TabIndex = 13;
            frbitRequestEmailReadReceipt.CheckedChanged += new EventHandler(frbitRequestEmailReadReceipt_CheckedChanged);
            // 
            // frbitDeliveryRequestPurchaseOrder
            // 
            frbitDeliveryRequestPurchaseOrder.Location = new Point(37, 180);
            frbitDeliveryRequestPurchaseOrder.Name = "frbitDeliveryRequestPurchaseOrder";
            frbitDeliveryRequestPurchaseOrder.Properties.Caption = "Zamówienia do dostawców";
            frbitDeliveryRequestPurchaseOrder.Size = new Size(221, 20);
            frbitDeliveryRequestPurchaseOrder.TabIndex = 12;
            // 
            // frbitDeliveryRequestSalesOrder
            // 
            frbitDeliveryRequestSalesOrder.Location = new Point(37, 150);
            frbitDeliveryRequestSalesOrder.Name = "frbitDeliveryRequestSalesOrder";
            frbitDeliveryRequestSalesOrder.Properties.Caption = "Zamówienia od klienta";
            frbitDeliveryRequestSalesOrder.Size = new Size(221, 20);
            frbitDeliveryRequestSalesOrder.TabIndex = 11;
            // 
            // frbitDeliveryRequestDocumentSales
            // 
            frbitDeliveryRequestDocumentSales.Location = new Point(37, 120);
            frbitDeliveryRequestDocumentSales.Name = "frbitDeliveryRequestDocumentSales";
            frbitDeliveryRequestDocumentSales.Properties.Caption = "Dokument sprzedaży";
            frbitDeliveryRequestDocumentSales.Size = new Size(221, 20);
            frbitDeliveryRequestDocumentSales.TabIndex = 10;
            // 
            // frbitDeliveryRequestCall
            // 
            frbitDeliveryRequestCall.Location = new Point(37, 90);
            frbitDeliveryRequestCall.Name = "frbitDeliveryRequestCall";
            frbitDeliveryRequestCall.Properties.Caption = "Wezwanie";
            frbitDeliveryRequestCall.Size = new Size(221, 20);
            frbitDeliveryRequestCall.TabIndex = 9;
            // 
            // frbitDeliveryRequestAdvertisement
            // 
            frbitDeliveryRequestAdvertisement.Location = new Point(37, 60);
            frbitDeliveryRequestAdvertisement.Name = "frbitDeliveryRequestAdvertisement";
            frbitDeliveryRequestAdvertisement.Properties.Caption = "Reklama";
            frbitDeliveryRequestAdvertisement.Size = new Size(221, 20);
            frbitDeliveryRequestAdvertisement.TabIndex = 8;
            // 
            // frbitRequestEmailDeliveryConfirmation
            // 
            frbitRequestEmailDeliveryConfirmation.Location = new Point(18, 30);
            frbitRequestEmailDeliveryConfirmation.Name = "frbitRequestEmailDeliveryConfirmation";
            frbitRequestEmailDeliveryConfirmation.Properties.Caption = "Żądaj potwierdzenia dostarczenia";
            frbitRequestEmailDeliveryConfirmation.Size = new Size(198, 20);
            frbitRequestEmailDeliveryConfirmation.TabIndex = 7;
            frbitRequestEmailDeliveryConfirmation.CheckedChanged += new EventHandler(frbitRequestEmailDeliveryConfirmation_CheckedChanged);
            // 
            // tabSMS
            // 
            tabSMS.Controls.Add(groupControl7);
            tabSMS.Controls.Add(groupControl4);
            tabSMS.Name = "tabSMS";
            tabSMS.Padding = new Padding(4);
            tabSMS.Size = new Size(510, 604);
            tabSMS.Text = "SMS";
            // 
            // groupControl7
            // 
            groupControl7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupControl7.Controls.Add(frbitSendOnEmployeePrimaryNumber);
            groupControl7.Controls.Add(frbitSendOnEmployeeNumber);
            groupControl7.Controls.Add(frbitSendOnCustomerPrimaryNumber);
            groupControl7.Controls.Add(frbitSendOnCustomerNumber);
            groupControl7.Controls.Add(frbitPhoneNumberSelector);
            groupControl7.Location = new Point(4, 160);
            groupControl7.Margin = new Padding(0, 3, 0, 3);
            groupControl7.Name = "groupControl7";
            groupControl7.Size = new Size(502, 199);
            groupControl7.TabIndex = 2;
            groupControl7.Text = "Wysyłanie SMS";
            // 
            // frbitSendOnEmployeePrimaryNumber
            // 
            frbitSendOnEmployeePrimaryNumber.Location = new Point(34, 151);
            frbitSendOnEmployeePrimaryNumber.Name = "frbitSendOnEmployeePrimaryNumber";
            frbitSendOnEmployeePrimaryNumber.Properties.Caption = "Wysyłaj tylko na numery podstawowe pracowników";
            frbitSendOnEmployeePrimaryNumber.Size = new Size(290, 20);
            frbitSendOnEmployeePrimaryNumber.TabIndex = 4;
            // 
            // frbitSendOnEmployeeNumber
            // 
            frbitSendOnEmployeeNumber.Location = new Point(17, 121);
            frbitSendOnEmployeeNumber.Name = "frbitSendOnEmployeeNumber";
            frbitSendOnEmployeeNumber.Properties.Caption = "Wysyłaj na numery pracowników";
            frbitSendOnEmployeeNumber.Size = new Size(200, 20);
            frbitSendOnEmployeeNumber.TabIndex = 3;
            frbitSendOnEmployeeNumber.CheckedChanged += new EventHandler(frbitSendOnEmployeeNumber_CheckedChanged);
            // 
            // frbitSendOnCustomerPrimaryNumber
            // 
            frbitSendOnCustomerPrimaryNumber.Location = new Point(34, 91);
            frbitSendOnCustomerPrimaryNumber.Name = "frbitSendOnCustomerPrimaryNumber";
            frbitSendOnCustomerPrimaryNumber.Properties.Caption = "Wysyłaj tylko na numery podstawowe kontrahentów";
            frbitSendOnCustomerPrimaryNumber.Size = new Size(290, 20);
            frbitSendOnCustomerPrimaryNumber.TabIndex = 2;
            // 
            // frbitSendOnCustomerNumber
            // 
            frbitSendOnCustomerNumber.Location = new Point(17, 61);
            frbitSendOnCustomerNumber.Name = "frbitSendOnCustomerNumber";
            frbitSendOnCustomerNumber.Properties.Caption = "Wysyłaj na numery kontrahentów";
            frbitSendOnCustomerNumber.Size = new Size(200, 20);
            frbitSendOnCustomerNumber.TabIndex = 1;
            frbitSendOnCustomerNumber.CheckedChanged += new EventHandler(frbitSendOnCustomerNumber_CheckedChanged);
            // 
            // frbitPhoneNumberSelector
            // 
            frbitPhoneNumberSelector.Location = new Point(17, 31);
            frbitPhoneNumberSelector.Name = "frbitPhoneNumberSelector";
            frbitPhoneNumberSelector.Properties.Caption = "Możliwość wyboru numerów";
            frbitPhoneNumberSelector.Size = new Size(173, 20);
            frbitPhoneNumberSelector.TabIndex = 0;
            // 
            // groupControl4
            // 
            groupControl4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupControl4.Controls.Add(frbitSmsNadawca);
            groupControl4.Controls.Add(frtxtSmsNadawca);
            groupControl4.Controls.Add(label11);
            groupControl4.Controls.Add(frtxtSmsHaslo);
            groupControl4.Controls.Add(frtxtSmsLogin);
            groupControl4.Controls.Add(label8);
            groupControl4.Controls.Add(label10);
            groupControl4.Location = new Point(4, 4);
            groupControl4.Margin = new Padding(0, 3, 0, 3);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new Size(502, 150);
            groupControl4.TabIndex = 1;
            groupControl4.Text = "Ustawienia SMS";
            // 
            // frbitSmsNadawca
            // 
            frbitSmsNadawca.Location = new Point(18, 90);
            frbitSmsNadawca.Name = "frbitSmsNadawca";
            frbitSmsNadawca.Properties.Caption = "Konto pozwala na definiowanie nadawcy";
            frbitSmsNadawca.Size = new Size(216, 20);
            frbitSmsNadawca.TabIndex = 6;
            frbitSmsNadawca.CheckedChanged += new EventHandler(frbitSmsNadawca_CheckedChanged);
            // 
            // frtxtSmsNadawca
            // 
            frtxtSmsNadawca.Enabled = false;
            frtxtSmsNadawca.Location = new Point(132, 120);
            frtxtSmsNadawca.Name = "frtxtSmsNadawca";
            frtxtSmsNadawca.Size = new Size(334, 20);
            frtxtSmsNadawca.TabIndex = 5;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(20, 33);
            label11.Name = "label11";
            label11.Size = new Size(36, 13);
            label11.TabIndex = 0;
            label11.Text = "Login:";
            // 
            // frtxtSmsHaslo
            // 
            frtxtSmsHaslo.Location = new Point(132, 60);
            frtxtSmsHaslo.Name = "frtxtSmsHaslo";
            frtxtSmsHaslo.Properties.UseSystemPasswordChar = true;
            frtxtSmsHaslo.Size = new Size(334, 20);
            frtxtSmsHaslo.TabIndex = 3;
            // 
            // frtxtSmsLogin
            // 
            frtxtSmsLogin.Location = new Point(132, 30);
            frtxtSmsLogin.Margin = new Padding(3, 3, 20, 3);
            frtxtSmsLogin.Name = "frtxtSmsLogin";
            frtxtSmsLogin.Size = new Size(334, 20);
            frtxtSmsLogin.TabIndex = 1;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(37, 123);
            label8.Name = "label8";
            label8.Size = new Size(89, 13);
            label8.TabIndex = 4;
            label8.Text = "Nazwa nadawcy:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(20, 63);
            label10.Name = "label10";
            label10.Size = new Size(38, 13);
            label10.TabIndex = 2;
            label10.Text = "Hasło:";
            // 
            // tabDocumentSecond
            // 
            tabDocumentSecond.Controls.Add(grpKsefOptions);
            tabDocumentSecond.Controls.Add(gpcDocumentAutoSend);
            tabDocumentSecond.Name = "tabDocumentSecond";
            tabDocumentSecond.Padding = new Padding(4);
            tabDocumentSecond.Size = new Size(510, 604);
            tabDocumentSecond.Text = "Dokumenty cd.";
            // 
            // grpKsefOptions
            // 
            grpKsefOptions.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            grpKsefOptions.Controls.Add(radioKSEFUIBlock);
            grpKsefOptions.Controls.Add(checkEdit2);
            grpKsefOptions.Location = new Point(4, 475);
            grpKsefOptions.Margin = new Padding(0, 3, 0, 0);
            grpKsefOptions.Name = "grpKsefOptions";
            grpKsefOptions.Size = new Size(502, 112);
            grpKsefOptions.TabIndex = 4;
            grpKsefOptions.Text = "Dokumenty KSEF";
            // 
            // radioKSEFUIBlock
            // 
            radioKSEFUIBlock.EditValue = 0;
            radioKSEFUIBlock.Location = new Point(35, 45);
            radioKSEFUIBlock.Name = "radioKSEFUIBlock";
            radioKSEFUIBlock.Properties.Appearance.BackColor = Color.Transparent;
            radioKSEFUIBlock.Properties.Appearance.Options.UseBackColor = true;
            radioKSEFUIBlock.Properties.BorderStyle = BorderStyles.NoBorder;
            radioKSEFUIBlock.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(3, "Ostrzegaj"),
                new RadioGroupItem(4, "Blokuj")});
            radioKSEFUIBlock.Size = new Size(381, 61);
            radioKSEFUIBlock.TabIndex = 27;
            // 
            // checkEdit2
            // 
            checkEdit2.Location = new Point(17, 28);
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "Akcja przy ręczniej wysyłce, gdy dokument nie ma numeru KSEF:";
            checkEdit2.Size = new Size(473, 20);
            checkEdit2.TabIndex = 25;
            // 
            // gpcDocumentAutoSend
            // 
            gpcDocumentAutoSend.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gpcDocumentAutoSend.Controls.Add(frinfoAskIfDocumentShouldBeSentAgain);
            gpcDocumentAutoSend.Controls.Add(frbitAskIfDocumentShouldBeSentAgain);
            gpcDocumentAutoSend.Controls.Add(frbitShowErrorsWhenAutoSendMail);
            gpcDocumentAutoSend.Controls.Add(labelControl6);
            gpcDocumentAutoSend.Controls.Add(frtxtAskBeforeSendCrossMessage);
            gpcDocumentAutoSend.Controls.Add(frbitAskBeforeSendCross);
            gpcDocumentAutoSend.Controls.Add(frintAskBeforeSendCrossType);
            gpcDocumentAutoSend.Controls.Add(labelControl5);
            gpcDocumentAutoSend.Controls.Add(frtxtAskBeforeSendMessage);
            gpcDocumentAutoSend.Controls.Add(frbitAskBeforeSend);
            gpcDocumentAutoSend.Controls.Add(frbitSendPurchaseOrderBySMS);
            gpcDocumentAutoSend.Controls.Add(frbitSendSalesOrderBySMS);
            gpcDocumentAutoSend.Controls.Add(frbitSendSalesReturnBySMS);
            gpcDocumentAutoSend.Controls.Add(frbitSendSalesInvoicesBySMS);
            gpcDocumentAutoSend.Controls.Add(labelControl4);
            gpcDocumentAutoSend.Controls.Add(frbitSendPurchaseOrderByEmail);
            gpcDocumentAutoSend.Controls.Add(frbitSendSalesOrderByEmail);
            gpcDocumentAutoSend.Controls.Add(frbitSendSalesReturnByEmail);
            gpcDocumentAutoSend.Controls.Add(frbitSendSalesInvoicesByEmail);
            gpcDocumentAutoSend.Controls.Add(labelControl3);
            gpcDocumentAutoSend.Location = new Point(4, 4);
            gpcDocumentAutoSend.Margin = new Padding(0);
            gpcDocumentAutoSend.Name = "gpcDocumentAutoSend";
            gpcDocumentAutoSend.Size = new Size(502, 466);
            gpcDocumentAutoSend.TabIndex = 1;
            gpcDocumentAutoSend.Text = "Automatyczne wysyłanie";
            // 
            // frinfoAskIfDocumentShouldBeSentAgain
            // 
            frinfoAskIfDocumentShouldBeSentAgain.BackColor = Color.Transparent;
            frinfoAskIfDocumentShouldBeSentAgain.BackgroundImage = ((Image)(resources.GetObject("frinfoAskIfDocumentShouldBeSentAgain.BackgroundImage")));
            frinfoAskIfDocumentShouldBeSentAgain.BackgroundImageLayout = ImageLayout.Center;
            frinfoAskIfDocumentShouldBeSentAgain.InfoText = resources.GetString("frinfoAskIfDocumentShouldBeSentAgain.InfoText");
            frinfoAskIfDocumentShouldBeSentAgain.InfoTitle = "";
            frinfoAskIfDocumentShouldBeSentAgain.Location = new Point(264, 443);
            frinfoAskIfDocumentShouldBeSentAgain.Margin = new Padding(4);
            frinfoAskIfDocumentShouldBeSentAgain.Name = "frinfoAskIfDocumentShouldBeSentAgain";
            frinfoAskIfDocumentShouldBeSentAgain.Size = new Size(16, 16);
            frinfoAskIfDocumentShouldBeSentAgain.TabIndex = 33;
            frinfoAskIfDocumentShouldBeSentAgain.TabStop = false;
            // 
            // frbitAskIfDocumentShouldBeSentAgain
            // 
            frbitAskIfDocumentShouldBeSentAgain.Location = new Point(18, 439);
            frbitAskIfDocumentShouldBeSentAgain.Name = "frbitAskIfDocumentShouldBeSentAgain";
            frbitAskIfDocumentShouldBeSentAgain.Properties.Caption = "Pytaj przed ponownym wysłaniem dokumentu";
            frbitAskIfDocumentShouldBeSentAgain.Size = new Size(400, 20);
            frbitAskIfDocumentShouldBeSentAgain.TabIndex = 30;
            // 
            // frbitShowErrorsWhenAutoSendMail
            // 
            frbitShowErrorsWhenAutoSendMail.Location = new Point(18, 413);
            frbitShowErrorsWhenAutoSendMail.Name = "frbitShowErrorsWhenAutoSendMail";
            frbitShowErrorsWhenAutoSendMail.Properties.Caption = "Wyświetlaj komunikat o błędach podczas automatycznej wysyłki dokumentów";
            frbitShowErrorsWhenAutoSendMail.Size = new Size(400, 20);
            frbitShowErrorsWhenAutoSendMail.TabIndex = 29;
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(38, 345);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(87, 13);
            labelControl6.TabIndex = 28;
            labelControl6.Text = "Treść komunikatu:";
            // 
            // frtxtAskBeforeSendCrossMessage
            // 
            frtxtAskBeforeSendCrossMessage.Location = new Point(131, 344);
            frtxtAskBeforeSendCrossMessage.Name = "frtxtAskBeforeSendCrossMessage";
            frtxtAskBeforeSendCrossMessage.Properties.MaxLength = 255;
            frtxtAskBeforeSendCrossMessage.Size = new Size(356, 59);
            frtxtAskBeforeSendCrossMessage.TabIndex = 27;
            // 
            // frbitAskBeforeSendCross
            // 
            frbitAskBeforeSendCross.Location = new Point(36, 310);
            frbitAskBeforeSendCross.Name = "frbitAskBeforeSendCross";
            frbitAskBeforeSendCross.Properties.Caption = "Zadaj pytanie krzyżowe przed automatycznym wysyłaniem dokumentu:";
            frbitAskBeforeSendCross.Size = new Size(382, 20);
            frbitAskBeforeSendCross.TabIndex = 26;
            frbitAskBeforeSendCross.CheckedChanged += new EventHandler(frbitAskBeforeSendCross_CheckedChanged);
            // 
            // frintAskBeforeSendCrossType
            // 
            frintAskBeforeSendCrossType.Location = new Point(424, 310);
            frintAskBeforeSendCrossType.Name = "frintAskBeforeSendCrossType";
            frintAskBeforeSendCrossType.Properties.Mask.EditMask = "n0";
            frintAskBeforeSendCrossType.Size = new Size(63, 20);
            frintAskBeforeSendCrossType.TabIndex = 34;
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(38, 245);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(87, 13);
            labelControl5.TabIndex = 25;
            labelControl5.Text = "Treść komunikatu:";
            // 
            // frtxtAskBeforeSendMessage
            // 
            frtxtAskBeforeSendMessage.Location = new Point(131, 244);
            frtxtAskBeforeSendMessage.Name = "frtxtAskBeforeSendMessage";
            frtxtAskBeforeSendMessage.Properties.MaxLength = 255;
            frtxtAskBeforeSendMessage.Size = new Size(356, 59);
            frtxtAskBeforeSendMessage.TabIndex = 24;
            // 
            // frbitAskBeforeSend
            // 
            frbitAskBeforeSend.Location = new Point(18, 215);
            frbitAskBeforeSend.Name = "frbitAskBeforeSend";
            frbitAskBeforeSend.Properties.Caption = "Pytaj przed automatycznym wysyłaniem dokumentu:";
            frbitAskBeforeSend.Size = new Size(282, 20);
            frbitAskBeforeSend.TabIndex = 10;
            frbitAskBeforeSend.CheckedChanged += new EventHandler(frbitAskBeforeSend_CheckedChanged);
            // 
            // frbitSendPurchaseOrderBySMS
            // 
            frbitSendPurchaseOrderBySMS.Location = new Point(264, 183);
            frbitSendPurchaseOrderBySMS.Name = "frbitSendPurchaseOrderBySMS";
            frbitSendPurchaseOrderBySMS.Properties.Caption = "Wysyłaj zamówienia do dostawców";
            frbitSendPurchaseOrderBySMS.Size = new Size(198, 20);
            frbitSendPurchaseOrderBySMS.TabIndex = 9;
            // 
            // frbitSendSalesOrderBySMS
            // 
            frbitSendSalesOrderBySMS.Location = new Point(36, 183);
            frbitSendSalesOrderBySMS.Name = "frbitSendSalesOrderBySMS";
            frbitSendSalesOrderBySMS.Properties.Caption = "Wysyłaj zamówienia od klientów";
            frbitSendSalesOrderBySMS.Size = new Size(188, 20);
            frbitSendSalesOrderBySMS.TabIndex = 8;
            // 
            // frbitSendSalesReturnBySMS
            // 
            frbitSendSalesReturnBySMS.Location = new Point(264, 153);
            frbitSendSalesReturnBySMS.Name = "frbitSendSalesReturnBySMS";
            frbitSendSalesReturnBySMS.Properties.Caption = "Wysyłaj korekty faktur sprzedaży";
            frbitSendSalesReturnBySMS.Size = new Size(188, 20);
            frbitSendSalesReturnBySMS.TabIndex = 7;
            // 
            // frbitSendSalesInvoicesBySMS
            // 
            frbitSendSalesInvoicesBySMS.Location = new Point(36, 153);
            frbitSendSalesInvoicesBySMS.Name = "frbitSendSalesInvoicesBySMS";
            frbitSendSalesInvoicesBySMS.Properties.Caption = "Wysyłaj faktury sprzedaży";
            frbitSendSalesInvoicesBySMS.Size = new Size(155, 20);
            frbitSendSalesInvoicesBySMS.TabIndex = 6;
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(20, 123);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(272, 13);
            labelControl4.TabIndex = 5;
            labelControl4.Text = "Po zapisie wysyłaj automatycznie dokumenty przez SMS:";
            // 
            // frbitSendPurchaseOrderByEmail
            // 
            frbitSendPurchaseOrderByEmail.Location = new Point(264, 93);
            frbitSendPurchaseOrderByEmail.Name = "frbitSendPurchaseOrderByEmail";
            frbitSendPurchaseOrderByEmail.Properties.Caption = "Wysyłaj zamówienia do dostawców";
            frbitSendPurchaseOrderByEmail.Size = new Size(198, 20);
            frbitSendPurchaseOrderByEmail.TabIndex = 4;
            // 
            // frbitSendSalesOrderByEmail
            // 
            frbitSendSalesOrderByEmail.Location = new Point(36, 93);
            frbitSendSalesOrderByEmail.Name = "frbitSendSalesOrderByEmail";
            frbitSendSalesOrderByEmail.Properties.Caption = "Wysyłaj zamówienia od klientów";
            frbitSendSalesOrderByEmail.Size = new Size(188, 20);
            frbitSendSalesOrderByEmail.TabIndex = 3;
            // 
            // frbitSendSalesReturnByEmail
            // 
            frbitSendSalesReturnByEmail.Location = new Point(264, 63);
            frbitSendSalesReturnByEmail.Name = "frbitSendSalesReturnByEmail";
            frbitSendSalesReturnByEmail.Properties.Caption = "Wysyłaj korekty faktur sprzedaży";
            frbitSendSalesReturnByEmail.Size = new Size(188, 20);
            frbitSendSalesReturnByEmail.TabIndex = 2;
            // 
            // frbitSendSalesInvoicesByEmail
            // 
            frbitSendSalesInvoicesByEmail.Location = new Point(36, 63);
            frbitSendSalesInvoicesByEmail.Name = "frbitSendSalesInvoicesByEmail";
            frbitSendSalesInvoicesByEmail.Properties.Caption = "Wysyłaj faktury sprzedaży";
            frbitSendSalesInvoicesByEmail.Size = new Size(155, 20);
            frbitSendSalesInvoicesByEmail.TabIndex = 1;
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(20, 33);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(280, 13);
            labelControl3.TabIndex = 0;
            labelControl3.Text = "Po zapisie wysyłaj automatycznie dokumenty przez e-mail:";
            // 
            // tabVindication
            // 
            tabVindication.Controls.Add(grcCallList);
            tabVindication.Controls.Add(grpVindication);
            tabVindication.Name = "tabVindication";
            tabVindication.Padding = new Padding(4);
            tabVindication.Size = new Size(510, 604);
            tabVindication.Text = "Windykacja";
            // 
            // grcCallList
            // 
            grcCallList.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            grcCallList.Controls.Add(cl_InfoIcon1);
            grcCallList.Controls.Add(labelControl10);
            grcCallList.Controls.Add(frintSkipMarkedSettlements);
            grcCallList.Controls.Add(frbitExcludeUncollectableSettlements);
            grcCallList.Location = new Point(4, 100);
            grcCallList.Margin = new Padding(0, 3, 0, 0);
            grcCallList.Name = "grcCallList";
            grcCallList.Size = new Size(502, 90);
            grcCallList.TabIndex = 7;
            grcCallList.Text = "Lista wezwań";
            // 
            // cl_InfoIcon1
            // 
            cl_InfoIcon1.BackColor = Color.Transparent;
            cl_InfoIcon1.BackgroundImage = ((Image)(resources.GetObject("cl_InfoIcon1.BackgroundImage")));
            cl_InfoIcon1.BackgroundImageLayout = ImageLayout.Center;
            cl_InfoIcon1.InfoText = "Rozrachunki oznaczone wybranymi flagami nie będą się wyświetlać na liście przeterminowanych rozrachunków w module wezwań.";
            cl_InfoIcon1.InfoTitle = "Fltrowanie listy rozrachunków wg flag";
            cl_InfoIcon1.Location = new Point(480, 60);
            cl_InfoIcon1.Margin = new Padding(4);
            cl_InfoIcon1.Name = "cl_InfoIcon1";
            cl_InfoIcon1.Size = new Size(16, 16);
            cl_InfoIcon1.TabIndex = 34;
            cl_InfoIcon1.TabStop = false;
            // 
            // labelControl10
            // 
            labelControl10.Location = new Point(20, 60);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(187, 13);
            labelControl10.TabIndex = 18;
            labelControl10.Text = "Pomijaj rozrachunki oznaczone flagami:";
            // 
            // frintSkipMarkedSettlements
            // 
            frintSkipMarkedSettlements.Location = new Point(213, 57);
            frintSkipMarkedSettlements.Name = "frintSkipMarkedSettlements";
            frintSkipMarkedSettlements.Properties.AllowMultiSelect = true;
            frintSkipMarkedSettlements.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)});
            frintSkipMarkedSettlements.Properties.DataSource = clESettlementFlagsBindingSource;
            frintSkipMarkedSettlements.Properties.DisplayMember = "Name";
            frintSkipMarkedSettlements.Properties.NullText = "(Wybierz flagę własną)";
            frintSkipMarkedSettlements.Properties.ValueMember = "ID";
            frintSkipMarkedSettlements.Properties.ButtonClick += new ButtonPressedEventHandler(frintSkipMarkedSettlements_Properties_ButtonClick);
            frintSkipMarkedSettlements.Size = new Size(260, 20);
            frintSkipMarkedSettlements.TabIndex = 17;
            frintSkipMarkedSettlements.CustomDisplayText += new CustomDisplayTextEventHandler(frintSkipMarkedSettlements_CustomDisplayText);
            // 
            // clESettlementFlagsBindingSource
            // 
            clESettlementFlagsBindingSource.DataSource = typeof(ClE_SettlementFlags);
            // 
            // frbitExcludeUncollectableSettlements
            // 
            frbitExcludeUncollectableSettlements.Location = new Point(18, 30);
            frbitExcludeUncollectableSettlements.Name = "frbitExcludeUncollectableSettlements";
            frbitExcludeUncollectableSettlements.Properties.Caption = "Wykluczaj rozrachunki oznaczone jako nieściągalne";
            frbitExcludeUncollectableSettlements.Size = new Size(279, 20);
            frbitExcludeUncollectableSettlements.TabIndex = 16;
            // 
            // grpVindication
            // 
            grpVindication.Controls.Add(frintForm);
            grpVindication.Controls.Add(frintType);
            grpVindication.Controls.Add(lblForm);
            grpVindication.Controls.Add(lblType);
            grpVindication.Location = new Point(4, 4);
            grpVindication.Margin = new Padding(0);
            grpVindication.Name = "grpVindication";
            grpVindication.Size = new Size(502, 90);
            grpVindication.TabIndex = 1;
            grpVindication.Text = "Zadania windykacyjne";
            // 
            // frintForm
            // 
            frintForm.Location = new Point(63, 60);
            frintForm.Name = "frintForm";
            frintForm.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            frintForm.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frintForm.Properties.DataSource = bsVinicationForm;
            frintForm.Properties.DisplayMember = "Name";
            frintForm.Properties.NullText = "(brak)";
            frintForm.Properties.ValueMember = "Id";
            frintForm.Size = new Size(288, 20);
            frintForm.TabIndex = 4;
            // 
            // frintType
            // 
            frintType.Location = new Point(63, 30);
            frintType.Name = "frintType";
            frintType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            frintType.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frintType.Properties.DataSource = bsVindicationType;
            frintType.Properties.DisplayMember = "Name";
            frintType.Properties.NullText = "(nieokreślony)";
            frintType.Properties.ValueMember = "Id";
            frintType.Size = new Size(288, 20);
            frintType.TabIndex = 3;
            // 
            // lblForm
            // 
            lblForm.Location = new Point(20, 63);
            lblForm.Name = "lblForm";
            lblForm.Size = new Size(34, 13);
            lblForm.TabIndex = 1;
            lblForm.Text = "Forma:";
            // 
            // lblType
            // 
            lblType.Location = new Point(20, 33);
            lblType.Name = "lblType";
            lblType.Size = new Size(37, 13);
            lblType.TabIndex = 0;
            lblType.Text = "Rodzaj:";
            // 
            // tabOther
            // 
            tabOther.Controls.Add(gpcLanguage);
            tabOther.Controls.Add(gpcOther);
            tabOther.Controls.Add(gpcGestor);
            tabOther.Name = "tabOther";
            tabOther.Padding = new Padding(4);
            tabOther.Size = new Size(510, 604);
            tabOther.Text = "Pozostałe";
            // 
            // gpcLanguage
            // 
            gpcLanguage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gpcLanguage.Controls.Add(cl_InfoDefaultLeanguage);
            gpcLanguage.Controls.Add(fl_infoOwnField);
            gpcLanguage.Controls.Add(frIconInfoLanguage);
            gpcLanguage.Controls.Add(frbitLanguage);
            gpcLanguage.Controls.Add(frintDefaultLanguage);
            gpcLanguage.Controls.Add(lblDefaultLanguage);
            gpcLanguage.Controls.Add(frintLanguageOwnField);
            gpcLanguage.Controls.Add(lblLanguageOwnField);
            gpcLanguage.Location = new Point(4, 346);
            gpcLanguage.Margin = new Padding(0, 3, 0, 0);
            gpcLanguage.Name = "gpcLanguage";
            gpcLanguage.Size = new Size(502, 121);
            gpcLanguage.TabIndex = 5;
            gpcLanguage.Text = "Języki";
            // 
            // cl_InfoDefaultLeanguage
            // 
            cl_InfoDefaultLeanguage.BackColor = Color.Transparent;
            cl_InfoDefaultLeanguage.BackgroundImage = ((Image)(resources.GetObject("cl_InfoDefaultLeanguage.BackgroundImage")));
            cl_InfoDefaultLeanguage.BackgroundImageLayout = ImageLayout.Center;
            cl_InfoDefaultLeanguage.InfoText = "Domyślny język, w którym zostanie wysłana wiadomość email, w przypadku gdy w polu własnym kontrahenta nie został on określony.";
            cl_InfoDefaultLeanguage.InfoTitle = "";
            cl_InfoDefaultLeanguage.Location = new Point(462, 93);
            cl_InfoDefaultLeanguage.Margin = new Padding(4);
            cl_InfoDefaultLeanguage.Name = "cl_InfoDefaultLeanguage";
            cl_InfoDefaultLeanguage.Size = new Size(16, 16);
            cl_InfoDefaultLeanguage.TabIndex = 35;
            cl_InfoDefaultLeanguage.TabStop = false;
            // 
            // fl_infoOwnField
            // 
            fl_infoOwnField.BackColor = Color.Transparent;
            fl_infoOwnField.BackgroundImage = ((Image)(resources.GetObject("fl_infoOwnField.BackgroundImage")));
            fl_infoOwnField.BackgroundImageLayout = ImageLayout.Center;
            fl_infoOwnField.InfoText = "Pole własne określające język- wybierane z pól własnych kontrahenta";
            fl_infoOwnField.InfoTitle = "Niedostępna funkcjonalność";
            fl_infoOwnField.Location = new Point(462, 63);
            fl_infoOwnField.Margin = new Padding(4);
            fl_infoOwnField.Name = "fl_infoOwnField";
            fl_infoOwnField.Size = new Size(16, 16);
            fl_infoOwnField.TabIndex = 34;
            fl_infoOwnField.TabStop = false;
            fl_infoOwnField.Visible = false;
            // 
            // frIconInfoLanguage
            // 
            frIconInfoLanguage.BackColor = Color.Transparent;
            frIconInfoLanguage.BackgroundImage = ((Image)(resources.GetObject("frIconInfoLanguage.BackgroundImage")));
            frIconInfoLanguage.BackgroundImageLayout = ImageLayout.Center;
            frIconInfoLanguage.InfoText = "Konieczna wersja czerwony PLUS i aktywna Sfera ";
            frIconInfoLanguage.InfoTitle = "Niedostępna funkcjonalność";
            frIconInfoLanguage.Location = new Point(354, 32);
            frIconInfoLanguage.Margin = new Padding(4);
            frIconInfoLanguage.Name = "frIconInfoLanguage";
            frIconInfoLanguage.Size = new Size(16, 16);
            frIconInfoLanguage.TabIndex = 33;
            frIconInfoLanguage.TabStop = false;
            frIconInfoLanguage.Visible = false;
            // 
            // frbitLanguage
            // 
            frbitLanguage.Location = new Point(18, 30);
            frbitLanguage.Name = "frbitLanguage";
            frbitLanguage.Properties.Caption = "Użyj wartości z pola własnego kontrahenta do określenia języka";
            frbitLanguage.Size = new Size(333, 20);
            frbitLanguage.TabIndex = 16;
            frbitLanguage.CheckedChanged += new EventHandler(frbitLanguage_CheckedChanged);
            // 
            // frintDefaultLanguage
            // 
            frintDefaultLanguage.Location = new Point(161, 90);
            frintDefaultLanguage.Margin = new Padding(3, 3, 3, 9);
            frintDefaultLanguage.Name = "frintDefaultLanguage";
            frintDefaultLanguage.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            frintDefaultLanguage.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Nazwa") });
            frintDefaultLanguage.Properties.DataSource = bsLanguage;
            frintDefaultLanguage.Properties.DisplayMember = "Name";
            frintDefaultLanguage.Properties.NullText = "Wybierz język";
            frintDefaultLanguage.Properties.ValueMember = "Id";
            frintDefaultLanguage.Size = new Size(291, 20);
            frintDefaultLanguage.TabIndex = 3;
            // 
            // bsLanguage
            // 
            bsLanguage.DataSource = typeof(elmeTia.Translation.Entity.ClE_Language);
            // 
            // lblDefaultLanguage
            // 
            lblDefaultLanguage.Location = new Point(20, 93);
            lblDefaultLanguage.Name = "lblDefaultLanguage";
            lblDefaultLanguage.Size = new Size(135, 13);
            lblDefaultLanguage.TabIndex = 2;
            lblDefaultLanguage.Text = "Domyślny język wiadomości:";
            // 
            // frintLanguageOwnField
            // 
            frintLanguageOwnField.FieldType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldType.Text;
            frintLanguageOwnField.Location = new Point(161, 60);
            frintLanguageOwnField.Name = "frintLanguageOwnField";
            frintLanguageOwnField.ObjectType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldObjectType.Customer;
            frintLanguageOwnField.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete, "Usuń", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            frintLanguageOwnField.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa pola", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frintLanguageOwnField.Properties.DisplayMember = "Name";
            frintLanguageOwnField.Properties.NullText = "Wybierz pole rozszerzone";
            frintLanguageOwnField.Properties.ValueMember = "Id";
            frintLanguageOwnField.Size = new Size(291, 20);
            frintLanguageOwnField.TabIndex = 1;
            frintLanguageOwnField.ToolTip = "Nazwa pola";
            // 
            // lblLanguageOwnField
            // 
            lblLanguageOwnField.Location = new Point(93, 63);
            lblLanguageOwnField.Name = "lblLanguageOwnField";
            lblLanguageOwnField.Size = new Size(61, 13);
            lblLanguageOwnField.TabIndex = 0;
            lblLanguageOwnField.Text = "Pole własne:";
            // 
            // gpcOther
            // 
            gpcOther.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gpcOther.Controls.Add(frtxtLogPath);
            gpcOther.Controls.Add(frbitGrupuj);
            gpcOther.Controls.Add(labelControl2);
            gpcOther.Controls.Add(labelControl1);
            gpcOther.Location = new Point(4, 220);
            gpcOther.Margin = new Padding(0, 3, 0, 0);
            gpcOther.Name = "gpcOther";
            gpcOther.Size = new Size(502, 120);
            gpcOther.TabIndex = 4;
            gpcOther.Text = "Inne";
            // 
            // frtxtLogPath
            // 
            frtxtLogPath.Location = new Point(148, 30);
            frtxtLogPath.Name = "frtxtLogPath";
            frtxtLogPath.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Wybierz folder", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            frtxtLogPath.Size = new Size(330, 20);
            frtxtLogPath.TabIndex = 4;
            frtxtLogPath.ButtonClick += new ButtonPressedEventHandler(frtxtSciezka_ButtonClick);
            // 
            // frbitGrupuj
            // 
            frbitGrupuj.EditValue = 0;
            frbitGrupuj.Location = new Point(148, 56);
            frbitGrupuj.Name = "frbitGrupuj";
            frbitGrupuj.Properties.Appearance.BackColor = Color.Transparent;
            frbitGrupuj.Properties.Appearance.Options.UseBackColor = true;
            frbitGrupuj.Properties.BorderStyle = BorderStyles.NoBorder;
            frbitGrupuj.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(0, "Nie grupuj"),
                new RadioGroupItem(1, "Grupuj")});
            frbitGrupuj.Size = new Size(128, 64);
            frbitGrupuj.TabIndex = 3;
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(20, 63);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(86, 13);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "Grupuj wezwania:";
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(20, 33);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(122, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Katalog zapisu plików log:";
            // 
            // gpcGestor
            // 
            gpcGestor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gpcGestor.Controls.Add(frbitSmsTelefonKontrahenta);
            gpcGestor.Controls.Add(frintSalesDocumentWorkerAttribute);
            gpcGestor.Controls.Add(frintCechaPracownikWezwania);
            gpcGestor.Controls.Add(frintCechaPracownikReklama);
            gpcGestor.Controls.Add(frbitEmailAdresKontrahenta);
            gpcGestor.Controls.Add(frbitPolaGestora);
            gpcGestor.Controls.Add(lblSalesDocumentWorkerAttribute);
            gpcGestor.Controls.Add(lblCechaWezwania);
            gpcGestor.Controls.Add(lblCechaReklama);
            gpcGestor.Location = new Point(4, 4);
            gpcGestor.Margin = new Padding(0, 0, 0, 3);
            gpcGestor.Name = "gpcGestor";
            gpcGestor.Size = new Size(502, 210);
            gpcGestor.TabIndex = 3;
            gpcGestor.Text = "Gestor";
            // 
            // frbitSmsTelefonKontrahenta
            // 
            frbitSmsTelefonKontrahenta.Enabled = false;
            frbitSmsTelefonKontrahenta.Location = new Point(38, 180);
            frbitSmsTelefonKontrahenta.Margin = new Padding(3, 3, 3, 9);
            frbitSmsTelefonKontrahenta.Name = "frbitSmsTelefonKontrahenta";
            frbitSmsTelefonKontrahenta.Properties.Appearance.Options.UseTextOptions = true;
            frbitSmsTelefonKontrahenta.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            frbitSmsTelefonKontrahenta.Properties.Caption = "Użyj numeru telefonu kontrahenta w przypadku braku pracowników";
            frbitSmsTelefonKontrahenta.Size = new Size(424, 20);
            frbitSmsTelefonKontrahenta.TabIndex = 7;
            // 
            // frintSalesDocumentWorkerAttribute
            // 
            frintSalesDocumentWorkerAttribute.Enabled = false;
            frintSalesDocumentWorkerAttribute.Location = new Point(240, 120);
            frintSalesDocumentWorkerAttribute.Name = "frintSalesDocumentWorkerAttribute";
            frintSalesDocumentWorkerAttribute.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            frintSalesDocumentWorkerAttribute.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frintSalesDocumentWorkerAttribute.Properties.DataSource = bsEmploeyeeAttribute;
            frintSalesDocumentWorkerAttribute.Properties.DisplayMember = "Name";
            frintSalesDocumentWorkerAttribute.Properties.NullText = "Wybierz cechę";
            frintSalesDocumentWorkerAttribute.Properties.ValueMember = "ID";
            frintSalesDocumentWorkerAttribute.Size = new Size(238, 20);
            frintSalesDocumentWorkerAttribute.TabIndex = 5;
            // 
            // frintCechaPracownikWezwania
            // 
            frintCechaPracownikWezwania.Enabled = false;
            frintCechaPracownikWezwania.Location = new Point(240, 90);
            frintCechaPracownikWezwania.Name = "frintCechaPracownikWezwania";
            frintCechaPracownikWezwania.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            frintCechaPracownikWezwania.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frintCechaPracownikWezwania.Properties.DataSource = bsEmploeyeeAttribute;
            frintCechaPracownikWezwania.Properties.DisplayMember = "Name";
            frintCechaPracownikWezwania.Properties.NullText = "Wybierz cechę";
            frintCechaPracownikWezwania.Properties.ValueMember = "ID";
            frintCechaPracownikWezwania.Size = new Size(238, 20);
            frintCechaPracownikWezwania.TabIndex = 5;
            // 
            // frintCechaPracownikReklama
            // 
            frintCechaPracownikReklama.Enabled = false;
            frintCechaPracownikReklama.Location = new Point(240, 60);
            frintCechaPracownikReklama.Margin = new Padding(3, 3, 20, 3);
            frintCechaPracownikReklama.Name = "frintCechaPracownikReklama";
            frintCechaPracownikReklama.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            frintCechaPracownikReklama.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frintCechaPracownikReklama.Properties.DataSource = bsEmploeyeeAttribute;
            frintCechaPracownikReklama.Properties.DisplayMember = "Name";
            frintCechaPracownikReklama.Properties.NullText = "Wybierz cechę";
            frintCechaPracownikReklama.Properties.ValueMember = "ID";
            frintCechaPracownikReklama.Size = new Size(238, 20);
            frintCechaPracownikReklama.TabIndex = 3;
            // 
            // frbitEmailAdresKontrahenta
            // 
            frbitEmailAdresKontrahenta.Enabled = false;
            frbitEmailAdresKontrahenta.Location = new Point(38, 150);
            frbitEmailAdresKontrahenta.Name = "frbitEmailAdresKontrahenta";
            frbitEmailAdresKontrahenta.Properties.Appearance.Options.UseTextOptions = true;
            frbitEmailAdresKontrahenta.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            frbitEmailAdresKontrahenta.Properties.Caption = "Użyj adresu E-mail kontrahenta w przypadku braku pracowników";
            frbitEmailAdresKontrahenta.Size = new Size(423, 20);
            frbitEmailAdresKontrahenta.TabIndex = 6;
            // 
            // frbitPolaGestora
            // 
            frbitPolaGestora.Location = new Point(18, 30);
            frbitPolaGestora.Name = "frbitPolaGestora";
            frbitPolaGestora.Properties.Caption = "Użyj pól Gestora";
            frbitPolaGestora.Size = new Size(279, 20);
            frbitPolaGestora.TabIndex = 1;
            frbitPolaGestora.CheckedChanged += new EventHandler(frbitPolaGestora_CheckedChanged);
            // 
            // lblSalesDocumentWorkerAttribute
            // 
            lblSalesDocumentWorkerAttribute.Enabled = false;
            lblSalesDocumentWorkerAttribute.Location = new Point(40, 123);
            lblSalesDocumentWorkerAttribute.Name = "lblSalesDocumentWorkerAttribute";
            lblSalesDocumentWorkerAttribute.Size = new Size(194, 13);
            lblSalesDocumentWorkerAttribute.TabIndex = 4;
            lblSalesDocumentWorkerAttribute.Text = "Cecha pracownika Dokument sprzedaży:";
            // 
            // lblCechaWezwania
            // 
            lblCechaWezwania.Enabled = false;
            lblCechaWezwania.Location = new Point(40, 93);
            lblCechaWezwania.Name = "lblCechaWezwania";
            lblCechaWezwania.Size = new Size(143, 13);
            lblCechaWezwania.TabIndex = 4;
            lblCechaWezwania.Text = "Cecha pracownika Wezwania:";
            // 
            // lblCechaReklama
            // 
            lblCechaReklama.Enabled = false;
            lblCechaReklama.Location = new Point(40, 63);
            lblCechaReklama.Name = "lblCechaReklama";
            lblCechaReklama.Size = new Size(134, 13);
            lblCechaReklama.TabIndex = 2;
            lblCechaReklama.Text = "Cecha pracownika Reklama:";
            // 
            // epvError
            // 
            epvError.ContainerControl = this;
            // 
            // DS_Dane
            // 
            DS_Dane.DataSetName = "DS_Dane";
            DS_Dane.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // backgroundWorkerWysylanie
            // 
            backgroundWorkerWysylanie.DoWork += new DoWorkEventHandler(backgroundWorkerWysylanie_DoWork);
            backgroundWorkerWysylanie.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerWysylanie_RunWorkerCompleted);
            // 
            // slCechaKhBindingSource
            // 
            slCechaKhBindingSource.DataMember = "sl_CechaKh";
            // 
            // slCechaKhBindingSource3
            // 
            slCechaKhBindingSource3.DataMember = "sl_CechaKh";
            // 
            // slCechaKhBindingSource2
            // 
            slCechaKhBindingSource2.DataMember = "sl_CechaKh";
            // 
            // slCechaKhBindingSource1
            // 
            slCechaKhBindingSource1.DataMember = "sl_CechaKh";
            // 
            // tabLanguage
            // 
            tabLanguage.Controls.Add(gpcLanguageList);
            tabLanguage.Name = "tabLanguage";
            tabLanguage.Size = new Size(510, 604);
            tabLanguage.Text = "Języki";
            // 
            // gpcLanguageList
            // 
            gpcLanguageList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gpcLanguageList.Controls.Add(vruLanguage);
            gpcLanguageList.Location = new Point(4, 4);
            gpcLanguageList.Margin = new Padding(4);
            gpcLanguageList.Name = "gpcLanguageList";
            gpcLanguageList.Size = new Size(502, 586);
            gpcLanguageList.TabIndex = 0;
            gpcLanguageList.Text = "Języki";
            // 
            // vruLanguage
            // 
            vruLanguage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            vruLanguage.DataSource = null;
            vruLanguage.Location = new Point(4, 24);
            vruLanguage.Margin = new Padding(4);
            vruLanguage.Name = "vruLanguage";
            vruLanguage.Size = new Size(495, 560);
            vruLanguage.TabIndex = 1;
            // 
            // tabDocumentFirst
            // 
            tabDocumentFirst.Controls.Add(groupControl8);
            tabDocumentFirst.Controls.Add(groupControl6);
            tabDocumentFirst.Controls.Add(groupControl3);
            tabDocumentFirst.Name = "tabDocumentFirst";
            tabDocumentFirst.Size = new Size(510, 604);
            tabDocumentFirst.Text = "Dokumenty";
            // 
            // groupControl8
            // 
            groupControl8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupControl8.Controls.Add(lblDocumentBlocade1);
            groupControl8.Controls.Add(frtxtZKBlockOwnField);
            groupControl8.Controls.Add(frtxtZDBlockOwnField);
            groupControl8.Controls.Add(frtxtKFSBlockOwnField);
            groupControl8.Controls.Add(labelControl9);
            groupControl8.Controls.Add(labelControl8);
            groupControl8.Controls.Add(labelControl7);
            groupControl8.Controls.Add(lblFSBlockOwnField);
            groupControl8.Controls.Add(frtxtFSBlockOwnField);
            groupControl8.Location = new Point(4, 338);
            groupControl8.Margin = new Padding(0, 3, 0, 3);
            groupControl8.Name = "groupControl8";
            groupControl8.Size = new Size(502, 152);
            groupControl8.TabIndex = 38;
            groupControl8.Text = "Blokada wysyłki dokumentu";
            // 
            // lblDocumentBlocade1
            // 
            lblDocumentBlocade1.BackColor = Color.Transparent;
            lblDocumentBlocade1.BackgroundImage = ((Image)(resources.GetObject("lblDocumentBlocade1.BackgroundImage")));
            lblDocumentBlocade1.BackgroundImageLayout = ImageLayout.Center;
            lblDocumentBlocade1.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            lblDocumentBlocade1.InfoTitle = "Niedostępna funkcjonalność";
            lblDocumentBlocade1.Location = new Point(178, 3);
            lblDocumentBlocade1.Margin = new Padding(4);
            lblDocumentBlocade1.Name = "lblDocumentBlocade1";
            lblDocumentBlocade1.Size = new Size(16, 16);
            lblDocumentBlocade1.TabIndex = 48;
            lblDocumentBlocade1.TabStop = false;
            lblDocumentBlocade1.Visible = false;
            // 
            // frtxtZKBlockOwnField
            // 
            frtxtZKBlockOwnField.FieldType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldType.Text;
            frtxtZKBlockOwnField.Location = new Point(214, 120);
            frtxtZKBlockOwnField.Name = "frtxtZKBlockOwnField";
            frtxtZKBlockOwnField.ObjectType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldObjectType.SalesOrder;
            frtxtZKBlockOwnField.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete, "Usuń", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            frtxtZKBlockOwnField.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa pola", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frtxtZKBlockOwnField.Properties.DisplayMember = "Name";
            frtxtZKBlockOwnField.Properties.NullText = "Wybierz pole rozszerzone";
            frtxtZKBlockOwnField.Properties.ValueMember = "Id";
            frtxtZKBlockOwnField.Size = new Size(225, 20);
            frtxtZKBlockOwnField.TabIndex = 45;
            frtxtZKBlockOwnField.ToolTip = "Nazwa pola";
            // 
            // frtxtZDBlockOwnField
            // 
            frtxtZDBlockOwnField.FieldType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldType.Text;
            frtxtZDBlockOwnField.Location = new Point(214, 90);
            frtxtZDBlockOwnField.Name = "frtxtZDBlockOwnField";
            frtxtZDBlockOwnField.ObjectType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldObjectType.PurchaseOrder;
            frtxtZDBlockOwnField.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete, "Usuń", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            frtxtZDBlockOwnField.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa pola", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frtxtZDBlockOwnField.Properties.DisplayMember = "Name";
            frtxtZDBlockOwnField.Properties.NullText = "Wybierz pole rozszerzone";
            frtxtZDBlockOwnField.Properties.ValueMember = "Id";
            frtxtZDBlockOwnField.Size = new Size(225, 20);
            frtxtZDBlockOwnField.TabIndex = 44;
            frtxtZDBlockOwnField.ToolTip = "Nazwa pola";
            // 
            // frtxtKFSBlockOwnField
            // 
            frtxtKFSBlockOwnField.FieldType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldType.Text;
            frtxtKFSBlockOwnField.Location = new Point(214, 60);
            frtxtKFSBlockOwnField.Name = "frtxtKFSBlockOwnField";
            frtxtKFSBlockOwnField.ObjectType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldObjectType.SalesInvoiceCorrection;
            frtxtKFSBlockOwnField.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete, "Usuń", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            frtxtKFSBlockOwnField.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa pola", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frtxtKFSBlockOwnField.Properties.DisplayMember = "Name";
            frtxtKFSBlockOwnField.Properties.NullText = "Wybierz pole rozszerzone";
            frtxtKFSBlockOwnField.Properties.ValueMember = "Id";
            frtxtKFSBlockOwnField.Size = new Size(225, 20);
            frtxtKFSBlockOwnField.TabIndex = 43;
            frtxtKFSBlockOwnField.ToolTip = "Nazwa pola";
            // 
            // labelControl9
            // 
            labelControl9.Location = new Point(20, 123);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(117, 13);
            labelControl9.TabIndex = 42;
            labelControl9.Text = "Zamówienia od klientów:";
            // 
            // labelControl8
            // 
            labelControl8.Location = new Point(20, 93);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(132, 13);
            labelControl8.TabIndex = 41;
            labelControl8.Text = "Zamówienia do dostawców:";
            // 
            // labelControl7
            // 
            labelControl7.Location = new Point(20, 63);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(125, 13);
            labelControl7.TabIndex = 40;
            labelControl7.Text = "Korekty faktur sprzedaży:";
            // 
            // lblFSBlockOwnField
            // 
            lblFSBlockOwnField.Location = new Point(20, 33);
            lblFSBlockOwnField.Name = "lblFSBlockOwnField";
            lblFSBlockOwnField.Size = new Size(93, 13);
            lblFSBlockOwnField.TabIndex = 39;
            lblFSBlockOwnField.Text = "Faktury sprzedaży:";
            // 
            // frtxtFSBlockOwnField
            // 
            frtxtFSBlockOwnField.FieldType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldType.Text;
            frtxtFSBlockOwnField.Location = new Point(214, 30);
            frtxtFSBlockOwnField.Name = "frtxtFSBlockOwnField";
            frtxtFSBlockOwnField.ObjectType = elmeTia.Dictionary.ExtendedOwnField.Utilities.E_ExtendedOwnFieldObjectType.SalesInvoice;
            frtxtFSBlockOwnField.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete, "Usuń", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            frtxtFSBlockOwnField.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Nazwa pola", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frtxtFSBlockOwnField.Properties.DisplayMember = "Name";
            frtxtFSBlockOwnField.Properties.NullText = "Wybierz pole rozszerzone";
            frtxtFSBlockOwnField.Properties.ValueMember = "Id";
            frtxtFSBlockOwnField.Size = new Size(225, 20);
            frtxtFSBlockOwnField.TabIndex = 38;
            frtxtFSBlockOwnField.ToolTip = "Nazwa pola";
            // 
            // groupControl6
            // 
            groupControl6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupControl6.Controls.Add(frInfoIconEditBy);
            groupControl6.Controls.Add(frintUser);
            groupControl6.Controls.Add(frbitEditByUser);
            groupControl6.Controls.Add(frbitBlockDocumentEdit);
            groupControl6.Location = new Point(4, 242);
            groupControl6.Margin = new Padding(0, 3, 0, 3);
            groupControl6.Name = "groupControl6";
            groupControl6.Size = new Size(502, 90);
            groupControl6.TabIndex = 27;
            groupControl6.Text = "Blokada edycji dokumentu";
            // 
            // frInfoIconEditBy
            // 
            frInfoIconEditBy.BackColor = Color.Transparent;
            frInfoIconEditBy.BackgroundImage = ((Image)(resources.GetObject("frInfoIconEditBy.BackgroundImage")));
            frInfoIconEditBy.BackgroundImageLayout = ImageLayout.Center;
            frInfoIconEditBy.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoIconEditBy.InfoTitle = "Niedostępna funkcjonalność";
            frInfoIconEditBy.Location = new Point(446, 61);
            frInfoIconEditBy.Margin = new Padding(4);
            frInfoIconEditBy.Name = "frInfoIconEditBy";
            frInfoIconEditBy.Size = new Size(16, 16);
            frInfoIconEditBy.TabIndex = 33;
            frInfoIconEditBy.TabStop = false;
            frInfoIconEditBy.Visible = false;
            // 
            // frintUser
            // 
            frintUser.Enabled = false;
            frintUser.Location = new Point(279, 58);
            frintUser.Name = "frintUser";
            frintUser.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            frintUser.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new LookUpColumnInfo("GroupName", "Grupa użytkowników", 69, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            frintUser.Properties.DataSource = bsUserGroup;
            frintUser.Properties.DisplayMember = "GroupName";
            frintUser.Properties.NullText = "Wybierz grupę";
            frintUser.Properties.ValueMember = "Id";
            frintUser.Size = new Size(160, 20);
            frintUser.TabIndex = 26;
            // 
            // frbitEditByUser
            // 
            frbitEditByUser.Enabled = false;
            frbitEditByUser.Location = new Point(37, 58);
            frbitEditByUser.Name = "frbitEditByUser";
            frbitEditByUser.Properties.Caption = "Edycja możliwa przez użytkowników z grupy:";
            frbitEditByUser.Size = new Size(236, 20);
            frbitEditByUser.TabIndex = 25;
            frbitEditByUser.CheckedChanged += new EventHandler(frbitEditByUser_CheckedChanged);
            // 
            // frbitBlockDocumentEdit
            // 
            frbitBlockDocumentEdit.Location = new Point(18, 30);
            frbitBlockDocumentEdit.Name = "frbitBlockDocumentEdit";
            frbitBlockDocumentEdit.Properties.Caption = "Blokuj edycję dokumentu po jego wysłaniu";
            frbitBlockDocumentEdit.Size = new Size(234, 20);
            frbitBlockDocumentEdit.TabIndex = 24;
            frbitBlockDocumentEdit.CheckedChanged += new EventHandler(frbitBlockDocumentEdit_CheckedChanged);
            // 
            // groupControl3
            // 
            groupControl3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            groupControl3.Controls.Add(frInfoIconCheckDocumentSales);
            groupControl3.Controls.Add(frintOtherKindOfPremission);
            groupControl3.Controls.Add(frbitCheckPremissionForSendOtherDocuments);
            groupControl3.Controls.Add(frintKindOfPremission);
            groupControl3.Controls.Add(frbitCheckPremissionForSendDocuments);
            groupControl3.Location = new Point(4, 4);
            groupControl3.Margin = new Padding(0, 0, 0, 3);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new Size(502, 232);
            groupControl3.TabIndex = 2;
            groupControl3.Text = "Zgoda na wysyłkę";
            // 
            // frInfoIconCheckDocumentSales
            // 
            frInfoIconCheckDocumentSales.BackColor = Color.Transparent;
            frInfoIconCheckDocumentSales.BackgroundImage = ((Image)(resources.GetObject("frInfoIconCheckDocumentSales.BackgroundImage")));
            frInfoIconCheckDocumentSales.BackgroundImageLayout = ImageLayout.Center;
            frInfoIconCheckDocumentSales.InfoText = "Funkcjonalność dostępna w dodatku \"inDodatki NAV - eMailer\"";
            frInfoIconCheckDocumentSales.InfoTitle = "Niedostępna funkcjonalność";
            frInfoIconCheckDocumentSales.Location = new Point(420, 32);
            frInfoIconCheckDocumentSales.Margin = new Padding(4);
            frInfoIconCheckDocumentSales.Name = "frInfoIconCheckDocumentSales";
            frInfoIconCheckDocumentSales.Size = new Size(16, 16);
            frInfoIconCheckDocumentSales.TabIndex = 33;
            frInfoIconCheckDocumentSales.TabStop = false;
            frInfoIconCheckDocumentSales.Visible = false;
            // 
            // frintOtherKindOfPremission
            // 
            frintOtherKindOfPremission.EditValue = 0;
            frintOtherKindOfPremission.Enabled = false;
            frintOtherKindOfPremission.Location = new Point(37, 154);
            frintOtherKindOfPremission.Name = "frintOtherKindOfPremission";
            frintOtherKindOfPremission.Properties.Appearance.BackColor = Color.Transparent;
            frintOtherKindOfPremission.Properties.Appearance.Options.UseBackColor = true;
            frintOtherKindOfPremission.Properties.BorderStyle = BorderStyles.NoBorder;
            frintOtherKindOfPremission.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(0, "Zgoda na otrzymywanie faktur drogą elektroniczną"),
                new RadioGroupItem(1, "Zgoda na otrzymywanie poczty elektroniczej")});
            frintOtherKindOfPremission.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
            frintOtherKindOfPremission.Size = new Size(443, 66);
            frintOtherKindOfPremission.TabIndex = 25;
            // 
            // frbitCheckPremissionForSendOtherDocuments
            // 
            frbitCheckPremissionForSendOtherDocuments.Location = new Point(18, 128);
            frbitCheckPremissionForSendOtherDocuments.Name = "frbitCheckPremissionForSendOtherDocuments";
            frbitCheckPremissionForSendOtherDocuments.Properties.Caption = "Sprawdzaj zgodę na wysyłanie pozostałych dokumentów w polu:";
            frbitCheckPremissionForSendOtherDocuments.Size = new Size(349, 20);
            frbitCheckPremissionForSendOtherDocuments.TabIndex = 24;
            frbitCheckPremissionForSendOtherDocuments.CheckedChanged += new EventHandler(frbitCheckPremissionForSendOtherDocuments_CheckedChanged);
            // 
            // frintKindOfPremission
            // 
            frintKindOfPremission.EditValue = 0;
            frintKindOfPremission.Enabled = false;
            frintKindOfPremission.Location = new Point(35, 56);
            frintKindOfPremission.Name = "frintKindOfPremission";
            frintKindOfPremission.Properties.Appearance.BackColor = Color.Transparent;
            frintKindOfPremission.Properties.Appearance.Options.UseBackColor = true;
            frintKindOfPremission.Properties.BorderStyle = BorderStyles.NoBorder;
            frintKindOfPremission.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(0, "Zgoda na otrzymywanie faktur drogą elektroniczną"),
                new RadioGroupItem(1, "Zgoda na otrzymywanie poczty elektroniczej")});
            frintKindOfPremission.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
            frintKindOfPremission.Size = new Size(445, 66);
            frintKindOfPremission.TabIndex = 12;
            // 
            // frbitCheckPremissionForSendDocuments
            // 
            frbitCheckPremissionForSendDocuments.Location = new Point(18, 30);
            frbitCheckPremissionForSendDocuments.Name = "frbitCheckPremissionForSendDocuments";
            frbitCheckPremissionForSendDocuments.Properties.Caption = "Sprawdzaj zgodę na wysyłanie faktur, korekt sprzedaży i paragonów w polu:";
            frbitCheckPremissionForSendDocuments.Size = new Size(396, 20);
            frbitCheckPremissionForSendDocuments.TabIndex = 11;
            frbitCheckPremissionForSendDocuments.CheckedChanged += new EventHandler(frbitCheckPremissionForSendDocuments_CheckedChanged);
            // 
            // tabEmailSecond
            // 
            tabEmailSecond.Controls.Add(groupControl5);
            tabEmailSecond.Name = "tabEmailSecond";
            tabEmailSecond.Padding = new Padding(4);
            tabEmailSecond.Size = new Size(510, 604);
            tabEmailSecond.Text = "E-mail cd.";
            // 
            // tabIntegrations
            // 
            tabIntegrations.Controls.Add(grpShipmentIntegration);
            tabIntegrations.Name = "tabIntegrations";
            tabIntegrations.Size = new Size(510, 604);
            tabIntegrations.Text = "Integracje";
            // 
            // grpShipmentIntegration
            // 
            grpShipmentIntegration.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            grpShipmentIntegration.Controls.Add(frbitShippingIntegration);
            grpShipmentIntegration.Location = new Point(4, 4);
            grpShipmentIntegration.Margin = new Padding(0, 3, 0, 0);
            grpShipmentIntegration.Name = "grpShipmentIntegration";
            grpShipmentIntegration.Size = new Size(502, 72);
            grpShipmentIntegration.TabIndex = 5;
            grpShipmentIntegration.Text = "Przesyłki kurierskie";
            // 
            // frbitShippingIntegration
            // 
            frbitShippingIntegration.Location = new Point(20, 33);
            frbitShippingIntegration.Margin = new Padding(3, 3, 3, 9);
            frbitShippingIntegration.Name = "frbitShippingIntegration";
            frbitShippingIntegration.Properties.Appearance.Options.UseTextOptions = true;
            frbitShippingIntegration.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            frbitShippingIntegration.Properties.Caption = "Włącz integracje z dodatkiem Przesyłki kurierskie";
            frbitShippingIntegration.Size = new Size(424, 20);
            frbitShippingIntegration.TabIndex = 8;
            // 
            // Frm_Administration
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(520, 673);
            IconOptions.ShowIcon = false;
            Margin = new Padding(3, 5, 3, 5);
            MinimumSize = new Size(275, 254);
            Name = "Frm_Administration";
            Padding = new Padding(5);
            Text = "Administracja";
            Load += new EventHandler(Frm_Administration_Load);
            ((ISupportInitialize)(tabSettings)).EndInit();
            tabSettings.ResumeLayout(false);
            tabMessage.ResumeLayout(false);
            ((ISupportInitialize)(grcMessageType)).EndInit();
            grcMessageType.ResumeLayout(false);
            ((ISupportInitialize)(bsMessages)).EndInit();
            tabEmailFirst.ResumeLayout(false);
            ((ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((ISupportInitialize)(frbitShowInvalidEmailsNavireoComponent.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendOnEmployeePrimaryAddress.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendOnEmployeeAddress.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendOnCustomerPrimaryAddress.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendOnCustomerAddress.Properties)).EndInit();
            ((ISupportInitialize)(frbitShowInvalidEmailsAutoSend.Properties)).EndInit();
            ((ISupportInitialize)(frbitEmailAddressSelector.Properties)).EndInit();
            ((ISupportInitialize)(groupControl11)).EndInit();
            groupControl11.ResumeLayout(false);
            groupControl11.PerformLayout();
            ((ISupportInitialize)(frtxtSenderEmail.Properties)).EndInit();
            ((ISupportInitialize)(frbitKopiaDoNadawcy.Properties)).EndInit();
            ((ISupportInitialize)(frcmbEmailEncryption.Properties)).EndInit();
            ((ISupportInitialize)(frbitEmailSprawdzajCertyfikatSMTP.Properties)).EndInit();
            ((ISupportInitialize)(frdecEmailPortSMTP.Properties)).EndInit();
            ((ISupportInitialize)(frtxtEmailSerwerSMTP.Properties)).EndInit();
            ((ISupportInitialize)(frbitEmailPortSMTPWybrany.Properties)).EndInit();
            ((ISupportInitialize)(frtxtEmailNazwaUzytkownika.Properties)).EndInit();
            ((ISupportInitialize)(frtxtEmailHaslo.Properties)).EndInit();
            ((ISupportInitialize)(frtxtEmailAdresEmail.Properties)).EndInit();
            ((ISupportInitialize)(frtxtEmailImieINazwisko.Properties)).EndInit();
            ((ISupportInitialize)(groupControl5)).EndInit();
            groupControl5.ResumeLayout(false);
            ((ISupportInitialize)(frbitReadRequestPurchaseOrder.Properties)).EndInit();
            ((ISupportInitialize)(frbitReadRequestSalesOrder.Properties)).EndInit();
            ((ISupportInitialize)(frbitReadRequestDocumentSales.Properties)).EndInit();
            ((ISupportInitialize)(frbitReadRequestCall.Properties)).EndInit();
            ((ISupportInitialize)(frbitReadRequestAdvertisement.Properties)).EndInit();
            ((ISupportInitialize)(frbitRequestEmailReadReceipt.Properties)).EndInit();
            ((ISupportInitialize)(frbitDeliveryRequestPurchaseOrder.Properties)).EndInit();
            ((ISupportInitialize)(frbitDeliveryRequestSalesOrder.Properties)).EndInit();
            ((ISupportInitialize)(frbitDeliveryRequestDocumentSales.Properties)).EndInit();
            ((ISupportInitialize)(frbitDeliveryRequestCall.Properties)).EndInit();
            ((ISupportInitialize)(frbitDeliveryRequestAdvertisement.Properties)).EndInit();
            ((ISupportInitialize)(frbitRequestEmailDeliveryConfirmation.Properties)).EndInit();
            tabSMS.ResumeLayout(false);
            ((ISupportInitialize)(groupControl7)).EndInit();
            groupControl7.ResumeLayout(false);
            ((ISupportInitialize)(frbitSendOnEmployeePrimaryNumber.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendOnEmployeeNumber.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendOnCustomerPrimaryNumber.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendOnCustomerNumber.Properties)).EndInit();
            ((ISupportInitialize)(frbitPhoneNumberSelector.Properties)).EndInit();
            ((ISupportInitialize)(groupControl4)).EndInit();
            groupControl4.ResumeLayout(false);
            groupControl4.PerformLayout();
            ((ISupportInitialize)(frbitSmsNadawca.Properties)).EndInit();
            ((ISupportInitialize)(frtxtSmsNadawca.Properties)).EndInit();
            ((ISupportInitialize)(frtxtSmsHaslo.Properties)).EndInit();
            ((ISupportInitialize)(frtxtSmsLogin.Properties)).EndInit();
            tabDocumentSecond.ResumeLayout(false);
            ((ISupportInitialize)(grpKsefOptions)).EndInit();
            grpKsefOptions.ResumeLayout(false);
            ((ISupportInitialize)(radioKSEFUIBlock.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit2.Properties)).EndInit();
            ((ISupportInitialize)(gpcDocumentAutoSend)).EndInit();
            gpcDocumentAutoSend.ResumeLayout(false);
            gpcDocumentAutoSend.PerformLayout();
            ((ISupportInitialize)(frbitAskIfDocumentShouldBeSentAgain.Properties)).EndInit();
            ((ISupportInitialize)(frbitShowErrorsWhenAutoSendMail.Properties)).EndInit();
            ((ISupportInitialize)(frtxtAskBeforeSendCrossMessage.Properties)).EndInit();
            ((ISupportInitialize)(frbitAskBeforeSendCross.Properties)).EndInit();
            ((ISupportInitialize)(frintAskBeforeSendCrossType.Properties)).EndInit();
            ((ISupportInitialize)(frtxtAskBeforeSendMessage.Properties)).EndInit();
            ((ISupportInitialize)(frbitAskBeforeSend.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendPurchaseOrderBySMS.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendSalesOrderBySMS.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendSalesReturnBySMS.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendSalesInvoicesBySMS.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendPurchaseOrderByEmail.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendSalesOrderByEmail.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendSalesReturnByEmail.Properties)).EndInit();
            ((ISupportInitialize)(frbitSendSalesInvoicesByEmail.Properties)).EndInit();
            ((ISupportInitialize)(bsUserGroup)).EndInit();
            tabVindication.ResumeLayout(false);
            ((ISupportInitialize)(grcCallList)).EndInit();
            grcCallList.ResumeLayout(false);
            grcCallList.PerformLayout();
            ((ISupportInitialize)(frintSkipMarkedSettlements.Properties)).EndInit();
            ((ISupportInitialize)(clESettlementFlagsBindingSource)).EndInit();
            ((ISupportInitialize)(frbitExcludeUncollectableSettlements.Properties)).EndInit();
            ((ISupportInitialize)(grpVindication)).EndInit();
            grpVindication.ResumeLayout(false);
            grpVindication.PerformLayout();
            ((ISupportInitialize)(frintForm.Properties)).EndInit();
            ((ISupportInitialize)(bsVinicationForm)).EndInit();
            ((ISupportInitialize)(frintType.Properties)).EndInit();
            ((ISupportInitialize)(bsVindicationType)).EndInit();
            tabOther.ResumeLayout(false);
            ((ISupportInitialize)(gpcLanguage)).EndInit();
            gpcLanguage.ResumeLayout(false);
            gpcLanguage.PerformLayout();
            ((ISupportInitialize)(frbitLanguage.Properties)).EndInit();
            ((ISupportInitialize)(frintDefaultLanguage.Properties)).EndInit();
            ((ISupportInitialize)(bsLanguage)).EndInit();
            ((ISupportInitialize)(frintLanguageOwnField.Properties)).EndInit();
            ((ISupportInitialize)(gpcOther)).EndInit();
            gpcOther.ResumeLayout(false);
            gpcOther.PerformLayout();
            ((ISupportInitialize)(frtxtLogPath.Properties)).EndInit();
            ((ISupportInitialize)(frbitGrupuj.Properties)).EndInit();
            ((ISupportInitialize)(gpcGestor)).EndInit();
            gpcGestor.ResumeLayout(false);
            gpcGestor.PerformLayout();
            ((ISupportInitialize)(frbitSmsTelefonKontrahenta.Properties)).EndInit();
            ((ISupportInitialize)(frintSalesDocumentWorkerAttribute.Properties)).EndInit();
            ((ISupportInitialize)(bsEmploeyeeAttribute)).EndInit();
            ((ISupportInitialize)(frintCechaPracownikWezwania.Properties)).EndInit();
            ((ISupportInitialize)(frintCechaPracownikReklama.Properties)).EndInit();
            ((ISupportInitialize)(frbitEmailAdresKontrahenta.Properties)).EndInit();
            ((ISupportInitialize)(frbitPolaGestora.Properties)).EndInit();
            ((ISupportInitialize)(epvError)).EndInit();
            ((ISupportInitialize)(DS_Dane)).EndInit();
            ((ISupportInitialize)(bindingSourceRodzajeWiadomosci)).EndInit();
            ((ISupportInitialize)(slCechaKhBindingSource)).EndInit();
            ((ISupportInitialize)(slCechaKhBindingSource3)).EndInit();
            ((ISupportInitialize)(slCechaKhBindingSource2)).EndInit();
            ((ISupportInitialize)(slCechaKhBindingSource1)).EndInit();
            tabLanguage.ResumeLayout(false);
            ((ISupportInitialize)(gpcLanguageList)).EndInit();
            gpcLanguageList.ResumeLayout(false);
            tabDocumentFirst.ResumeLayout(false);
            ((ISupportInitialize)(groupControl8)).EndInit();
            groupControl8.ResumeLayout(false);
            groupControl8.PerformLayout();
            ((ISupportInitialize)(frtxtZKBlockOwnField.Properties)).EndInit();
            ((ISupportInitialize)(frtxtZDBlockOwnField.Properties)).EndInit();
            ((ISupportInitialize)(frtxtKFSBlockOwnField.Properties)).EndInit();
            ((ISupportInitialize)(frtxtFSBlockOwnField.Properties)).EndInit();
            ((ISupportInitialize)(groupControl6)).EndInit();
            groupControl6.ResumeLayout(false);
            ((ISupportInitialize)(frintUser.Properties)).EndInit();
            ((ISupportInitialize)(frbitEditByUser.Properties)).EndInit();
            ((ISupportInitialize)(frbitBlockDocumentEdit.Properties)).EndInit();
            ((ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            ((ISupportInitialize)(frintOtherKindOfPremission.Properties)).EndInit();
            ((ISupportInitialize)(frbitCheckPremissionForSendOtherDocuments.Properties)).EndInit();
            ((ISupportInitialize)(frintKindOfPremission.Properties)).EndInit();
            ((ISupportInitialize)(frbitCheckPremissionForSendDocuments.Properties)).EndInit();
            tabEmailSecond.ResumeLayout(false);
            tabIntegrations.ResumeLayout(false);
            ((ISupportInitialize)(grpShipmentIntegration)).EndInit();
            grpShipmentIntegration.ResumeLayout(false);
            ((ISupportInitialize)(frbitShippingIntegration.Properties)).EndInit();
            ResumeLayout(false);
        }
    }
}
