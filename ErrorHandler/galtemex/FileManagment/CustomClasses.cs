using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Internet_Update.galtemex.filemanagement;
using SiteType = ErrorHandler.galtemex.ErrorLoger.SiteType;

namespace ErrorHandler.galtemex.FileManagment {

/// <remarks/>
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(Namespace="http://webservice.pelvolor.ir/")]
[Serializable()]
[GeneratedCode("System.Xml", "4.7.3056.0")]
public class AccessLevel {
    
    private Aghsat aghsatField;
    
    private AmaniSadere amaniSadereField;
    
    private AmaniVarede amaniVaredeField;
    
    private AnbarGardani anbarGardaniField;
    
    private BackBuy backBuyField;
    
    private BackSell backSellField;
    
    private Bank bankField;
    
    private Bardasht bardashtField;
    
    private Buy buyField;
    
    private Check checkField;
    
    private Customers customersField;
    
    private DasteCheck dasteCheckField;
    
    private Depot depotField;
    
    private Emkanat emkanatField;
    
    private ForoshgahInterneti foroshgahInternetiField;
    
    private Gozaresh_Poya gozaresh_PoyaField;
    
    private HavaleBeyneAnbar havaleBeyneAnbarField;
    
    private Hazine hazineField;
    
    private Hesab hesabField;
    
    private ManualSanad manualSanadField;
    
    private Pardakht pardakhtField;
    
    private Payamak payamakField;
    
    private PishFactor pishFacotrField;
    
    private Product productField;
    
    private Reception receptionField;
    
    private Reports reportsField;
    
    private Resid residField;
    
    private Sandogh sandoghField;
    
    private Sell sellField;
    
    private Services servicesField;
    
    private Tolid tolidField;
    
    private Tools toolsField;
    
    private User userField;
    
    private Zayeat zayeatField;

    /// <remarks/>
    public Aghsat Aghsat {
        get {
            return this.aghsatField;
        }
        set {
            this.aghsatField = value;
        }
    }
    
    /// <remarks/>
    public AmaniSadere AmaniSadere {
        get {
            return this.amaniSadereField;
        }
        set {
            this.amaniSadereField = value;
        }
    }
    
    /// <remarks/>
    public AmaniVarede AmaniVarede {
        get {
            return this.amaniVaredeField;
        }
        set {
            this.amaniVaredeField = value;
        }
    }
    
    /// <remarks/>
    public AnbarGardani AnbarGardani {
        get {
            return this.anbarGardaniField;
        }
        set {
            this.anbarGardaniField = value;
        }
    }
    
    /// <remarks/>
    public BackBuy BackBuy {
        get {
            return this.backBuyField;
        }
        set {
            this.backBuyField = value;
        }
    }
    
    /// <remarks/>
    public BackSell BackSell {
        get {
            return this.backSellField;
        }
        set {
            this.backSellField = value;
        }
    }
    
    /// <remarks/>
    public Bank Bank {
        get {
            return this.bankField;
        }
        set {
            this.bankField = value;
        }
    }
    
    /// <remarks/>
    public Bardasht Bardasht {
        get {
            return this.bardashtField;
        }
        set {
            this.bardashtField = value;
        }
    }
    
    /// <remarks/>
    public Buy Buy {
        get {
            return this.buyField;
        }
        set {
            this.buyField = value;
        }
    }
    
    /// <remarks/>
    public Check Check {
        get {
            return this.checkField;
        }
        set {
            this.checkField = value;
        }
    }
    
    /// <remarks/>
    public Customers Customers {
        get {
            return this.customersField;
        }
        set {
            this.customersField = value;
        }
    }
    
    /// <remarks/>
    public DasteCheck DasteCheck {
        get {
            return this.dasteCheckField;
        }
        set {
            this.dasteCheckField = value;
        }
    }
    
    /// <remarks/>
    public Depot Depot {
        get {
            return this.depotField;
        }
        set {
            this.depotField = value;
        }
    }
    
    /// <remarks/>
    public Emkanat Emkanat {
        get {
            return this.emkanatField;
        }
        set {
            this.emkanatField = value;
        }
    }
    
    /// <remarks/>
    public ForoshgahInterneti ForoshgahInterneti {
        get {
            return this.foroshgahInternetiField;
        }
        set {
            this.foroshgahInternetiField = value;
        }
    }
    
    /// <remarks/>
    public Gozaresh_Poya Gozaresh_Poya {
        get {
            return this.gozaresh_PoyaField;
        }
        set {
            this.gozaresh_PoyaField = value;
        }
    }
    
    /// <remarks/>
    public HavaleBeyneAnbar HavaleBeyneAnbar {
        get {
            return this.havaleBeyneAnbarField;
        }
        set {
            this.havaleBeyneAnbarField = value;
        }
    }
    
    /// <remarks/>
    public Hazine Hazine {
        get {
            return this.hazineField;
        }
        set {
            this.hazineField = value;
        }
    }
    
    /// <remarks/>
    public Hesab Hesab {
        get {
            return this.hesabField;
        }
        set {
            this.hesabField = value;
        }
    }
    
    /// <remarks/>
    public ManualSanad ManualSanad {
        get {
            return this.manualSanadField;
        }
        set {
            this.manualSanadField = value;
        }
    }
    
    /// <remarks/>
    public Pardakht Pardakht {
        get {
            return this.pardakhtField;
        }
        set {
            this.pardakhtField = value;
        }
    }
    
    /// <remarks/>
    public Payamak Payamak {
        get {
            return this.payamakField;
        }
        set {
            this.payamakField = value;
        }
    }
    
    /// <remarks/>
    public PishFactor PishFacotr {
        get {
            return this.pishFacotrField;
        }
        set {
            this.pishFacotrField = value;
        }
    }
    
    /// <remarks/>
    public Product Product {
        get {
            return this.productField;
        }
        set {
            this.productField = value;
        }
    }
    
    /// <remarks/>
    public Reception Reception {
        get {
            return this.receptionField;
        }
        set {
            this.receptionField = value;
        }
    }
    
    /// <remarks/>
    public Reports Reports {
        get {
            return this.reportsField;
        }
        set {
            this.reportsField = value;
        }
    }
    
    /// <remarks/>
    public Resid Resid {
        get {
            return this.residField;
        }
        set {
            this.residField = value;
        }
    }
    
    /// <remarks/>
    public Sandogh Sandogh {
        get {
            return this.sandoghField;
        }
        set {
            this.sandoghField = value;
        }
    }
    
    /// <remarks/>
    public Sell Sell {
        get {
            return this.sellField;
        }
        set {
            this.sellField = value;
        }
    }
    
    /// <remarks/>
    public Services Services {
        get {
            return this.servicesField;
        }
        set {
            this.servicesField = value;
        }
    }
    
    /// <remarks/>
    public Tolid Tolid {
        get {
            return this.tolidField;
        }
        set {
            this.tolidField = value;
        }
    }
    
    /// <remarks/>
    public Tools Tools {
        get {
            return this.toolsField;
        }
        set {
            this.toolsField = value;
        }
    }
    
    /// <remarks/>
    public User User {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
        }
    }
    
    /// <remarks/>
    public Zayeat Zayeat {
        get {
            return this.zayeatField;
        }
        set {
            this.zayeatField = value;
        }
    }
}

/// <remarks/>
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(Namespace="http://webservice.pelvolor.ir/")]
[Serializable()]
[GeneratedCode("System.Xml", "4.7.3056.0")]
public class WebUserInformation {
    
    private string paymentURLField;
    
    private string userNameField;
    
    private string userEmailField;
    
    private string userMobileField;
    
    private int userIdField;
    
    private System.DateTime userRegisterDateMField;
    
    private string userRegisterDateSHField;
    
    private string userExpireDateShField;
    
    private System.DateTime userExpireDateMField;
    
    private string relativePathField;
    
    private string userDescriptionField;
    
    private bool gpsEnableField;
    
    private string siteUrlField;
    
    private SiteType siteTypeField;
    
    private bool androidPrintField;
    
    private short depIdField;
    
    private short userAccIdField;
    
    private AccessLevel userAccessField;
    
    private int sandoghIdField;
    
    private string codeField;
    
    private int bankId1Field;
    
    private int bankId2Field;
    
    private int bankId3Field;
    
    private int bankId4Field;
    
    private short depotIdField;
    
    private string accountingUserNameField;
    
    private int defaultVisitorIdField;
    
    private Sync syncInfoField;

    /// <remarks/>
    public string PaymentURL {
        get {
            return this.paymentURLField;
        }
        set {
            this.paymentURLField = value;
        }
    }
    
    /// <remarks/>
    public string UserName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
        }
    }
    
    /// <remarks/>
    public string UserEmail {
        get {
            return this.userEmailField;
        }
        set {
            this.userEmailField = value;
        }
    }
    
    /// <remarks/>
    public string UserMobile {
        get {
            return this.userMobileField;
        }
        set {
            this.userMobileField = value;
        }
    }
    
    /// <remarks/>
    public int UserId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime UserRegisterDateM {
        get {
            return this.userRegisterDateMField;
        }
        set {
            this.userRegisterDateMField = value;
        }
    }
    
    /// <remarks/>
    public string UserRegisterDateSH {
        get {
            return this.userRegisterDateSHField;
        }
        set {
            this.userRegisterDateSHField = value;
        }
    }
    
    /// <remarks/>
    public string UserExpireDateSh {
        get {
            return this.userExpireDateShField;
        }
        set {
            this.userExpireDateShField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime UserExpireDateM {
        get {
            return this.userExpireDateMField;
        }
        set {
            this.userExpireDateMField = value;
        }
    }
    
    /// <remarks/>
    public string RelativePath {
        get {
            return this.relativePathField;
        }
        set {
            this.relativePathField = value;
        }
    }
    
    /// <remarks/>
    public string UserDescription {
        get {
            return this.userDescriptionField;
        }
        set {
            this.userDescriptionField = value;
        }
    }
    
    /// <remarks/>
    public bool GpsEnable {
        get {
            return this.gpsEnableField;
        }
        set {
            this.gpsEnableField = value;
        }
    }
    
    /// <remarks/>
    public string SiteUrl {
        get {
            return this.siteUrlField;
        }
        set {
            this.siteUrlField = value;
        }
    }
    
    /// <remarks/>
    public SiteType SiteType {
        get {
            return this.siteTypeField;
        }
        set {
            this.siteTypeField = value;
        }
    }
    
    /// <remarks/>
    public bool AndroidPrint {
        get {
            return this.androidPrintField;
        }
        set {
            this.androidPrintField = value;
        }
    }
    
    /// <remarks/>
    public short DepId {
        get {
            return this.depIdField;
        }
        set {
            this.depIdField = value;
        }
    }
    
    /// <remarks/>
    public short UserAccId {
        get {
            return this.userAccIdField;
        }
        set {
            this.userAccIdField = value;
        }
    }
    
    /// <remarks/>
    public AccessLevel UserAccess {
        get {
            return this.userAccessField;
        }
        set {
            this.userAccessField = value;
        }
    }
    
    /// <remarks/>
    public int SandoghId {
        get {
            return this.sandoghIdField;
        }
        set {
            this.sandoghIdField = value;
        }
    }
    
    /// <remarks/>
    public string Code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
    
    /// <remarks/>
    public int BankId1 {
        get {
            return this.bankId1Field;
        }
        set {
            this.bankId1Field = value;
        }
    }
    
    /// <remarks/>
    public int BankId2 {
        get {
            return this.bankId2Field;
        }
        set {
            this.bankId2Field = value;
        }
    }
    
    /// <remarks/>
    public int BankId3 {
        get {
            return this.bankId3Field;
        }
        set {
            this.bankId3Field = value;
        }
    }
    
    /// <remarks/>
    public int BankId4 {
        get {
            return this.bankId4Field;
        }
        set {
            this.bankId4Field = value;
        }
    }
    
    /// <remarks/>
    public short DepotId {
        get {
            return this.depotIdField;
        }
        set {
            this.depotIdField = value;
        }
    }
    
    /// <remarks/>
    public string AccountingUserName {
        get {
            return this.accountingUserNameField;
        }
        set {
            this.accountingUserNameField = value;
        }
    }
    
    /// <remarks/>
    public int DefaultVisitorId {
        get {
            return this.defaultVisitorIdField;
        }
        set {
            this.defaultVisitorIdField = value;
        }
    }
    
    /// <remarks/>
    public Sync SyncInfo {
        get {
            return this.syncInfoField;
        }
        set {
            this.syncInfoField = value;
        }
    }
}

/// <remarks/>
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(Namespace="http://webservice.pelvolor.ir/")]
[Serializable()]
[GeneratedCode("System.Xml", "4.7.3056.0")]
public class LoginExtention {
    
    private ENSource sourceField;
    
    private System.Guid dbGuidField;
    
    private string cpuSerialField;
    
    private string hardSerialField;
    
    private long androidImeField;
    
    private long lkSerialField;
    
    private WebUserInformation userInfoField;
    
    private string usernameField;
    
    private string passwordField;

    /// <remarks/>
    public ENSource Source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
        }
    }
    
    /// <remarks/>
    public System.Guid DbGuid {
        get {
            return this.dbGuidField;
        }
        set {
            this.dbGuidField = value;
        }
    }
    
    /// <remarks/>
    public string CpuSerial {
        get {
            return this.cpuSerialField;
        }
        set {
            this.cpuSerialField = value;
        }
    }
    
    /// <remarks/>
    public string HardSerial {
        get {
            return this.hardSerialField;
        }
        set {
            this.hardSerialField = value;
        }
    }
    
    /// <remarks/>
    public long AndroidIme {
        get {
            return this.androidImeField;
        }
        set {
            this.androidImeField = value;
        }
    }
    
    /// <remarks/>
    public long LkSerial {
        get {
            return this.lkSerialField;
        }
        set {
            this.lkSerialField = value;
        }
    }
    
    /// <remarks/>
    public WebUserInformation UserInfo {
        get {
            return this.userInfoField;
        }
        set {
            this.userInfoField = value;
        }
    }
    
    /// <remarks/>
    public string Username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
        }
    }
    
    /// <remarks/>
    public string Password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
        }
    }
}
}
