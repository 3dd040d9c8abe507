/*
 * Defines the data contracts exchanged with a web service: request items, the envelopes that carry
 * them, and the response shapes read back. Each request pairs an item class, filled through its
 * constructor, with an envelope that holds a request string and a posts array of those items. A
 * caller builds one or more items, puts them in posts, sets request, and serializes the envelope.
 * Responses nest the other way: an outer object whose result member holds a message code, a
 * session id, a product record wrapped under MSG_CODE, or an array of file records. Only members
 * marked DataMember are serialized, and their Order values fix the sequence.
 */
namespace QUAVEVEX
{
    #region 用户注册请求类
    /// <summary>
    /// Item for an account update, carried in RegistRequestuserUpdate.posts. The data contract
    /// serializers create objects without running constructors, so the constructor below only fills
    /// items the caller builds; a deserialized instance gets its values from the payload alone.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistUserUpdate
    {
        /// <summary>
        /// Order sets this member's place among the serialized members, 1 first, so these eight go
        /// out as id, password, email, phone, address, businessType, username, fax. Renumbering
        /// changes the wire layout, and DataContractSerializer reading XML expects elements in this
        /// order and skips ones that arrive out of place.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string password { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string email { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string phone { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string address { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string businessType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string username { get; set; }

        /// <summary>
        /// fax is an int here, so it serializes as a number and cannot hold null; an absent fax
        /// still has to be given as some number, such as 0. Compare RegistUser.fax, which is a
        /// string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public int fax { get; set; }

        /// <summary>
        /// 注册的账号的实体类
        /// </summary>
        /// <param name="newid"></param>
        /// <param name="newpassword"></param>
        /// <param name="newemail"></param>
        /// <param name="newphone"></param>
        /// <param name="newaddress"></param>
        /// <param name="newbusinessType"></param>
        /// <param name="newusername"></param>
        /// <param name="newfax"></param>
        public RegistUserUpdate(string newid, string newpassword, string newemail, string newphone, string newaddress, string newbusinessType, string newusername, int newfax)
        {
            // Each argument is stored unchanged in the property of the same name, with no trimming
            // or checks; null strings stay null and are serialized as null members.
            this.id = newid;
            this.password = newpassword;
            this.email = newemail;
            this.phone = newphone;
            this.address = newaddress;
            this.businessType = newbusinessType;
            this.username = newusername;
            this.fax = newfax;
        }

    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestuserUpdate
    {
        /// <summary>
        /// The request string comes first and posts second; every request envelope below repeats
        /// this two-member shape, differing only in the item type of posts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        /// <summary>
        /// posts is an array, so one envelope can carry several items, and a single request goes
        /// out as a one-element array. Left null, it serializes as a null member rather than an
        /// empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistUserUpdate[] posts;
    }
    #endregion

    #region 产品注册请求




    /// <summary>
    /// Three-member item sent in RegistRequestproductConfig.posts, in the order sessionid,
    /// serialNumber, initPwd.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistproductConfig
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string sessionid { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string serialNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string initPwd { get; set; }

        /// <summary>
        /// 序列号验证
        /// </summary>
        /// <param name="newsessionid"></param>
        /// <param name="newserialNumber"></param>
        /// <param name="newinitPwd"></param>
        public RegistproductConfig(string newsessionid, string newserialNumber, string newinitPwd)
        {
            // The arguments map one to one onto the properties in declaration order. Swapping two
            // string arguments at a call site still compiles and sends the values under the wrong
            // names.
            this.sessionid = newsessionid;
            this.serialNumber = newserialNumber;
            this.initPwd = newinitPwd;
        }

    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestproductConfig
    {
        /// <summary>
        /// Same envelope shape as RegistRequestuserUpdate, with RegistproductConfig items in posts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistproductConfig[] posts;
    }

    #endregion

    #region 用户退出请求类

    /// <summary>
    /// Two-member item for RegistRequestuserLogout.posts, serialized as id, then serialNumber.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistuserLogout
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string serialNumber { get; set; }

        /// <summary>
        /// 用户退出实体类
        /// </summary>
        /// <param name="newsessionid"></param>
        /// <param name="newserialNumber"></param>
        public RegistuserLogout(string newsessionid, string newserialNumber)
        {
            // The first argument, named newsessionid, is stored in id, so on the wire it appears
            // under the member name id, not sessionid.
            this.id = newsessionid;
            this.serialNumber = newserialNumber;
        }

    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestuserLogout
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistuserLogout[] posts;
    }

    #endregion

    #region 请求FTP信息类



    /// <summary>
    /// One-member item carried in RegistRequestuserFTP.posts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistuserFTP
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string id { get; set; }


        /// <summary>
        /// 请求FTP信息实体类
        /// </summary>
        /// <param name="newsessionid"></param>
        public RegistuserFTP(string newsessionid)
        {
            // As in RegistuserLogout, the session argument lands in id, which is also the name it
            // has on the wire.
            this.id = newsessionid;
        }

    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestuserFTP
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistuserFTP[] posts;
    }
    #endregion

    #region 用户反馈
    /// <summary>
    /// Largest request item: 24 string members, numbered 1 to 24 in declaration order, each filled
    /// from the constructor parameter in the matching position.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class Registfeedback
    {
        /// <summary>
        /// id is first on the wire and receives the constructor's newsessionid argument.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string motif { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string tester { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string phone { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string testDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string testPlace { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string email { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string equipment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string diagnosticSoftware { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string softwareVersion { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string language { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string carName { get; set; }

        /// <summary>
        /// mj is passed through as given; nothing here reads or checks its content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string mj { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string engineType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string testSystem { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string VIN { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string chassisModel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string systemId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string ecu { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string testProblem { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string functionalityStatus { get; set; }

        /// <summary>
        /// DTC, like every member here, is a single string; the contract has no array member, so
        /// more than one value has to fit into that one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string DTC { get; set; }

        /// <summary>
        /// dataStreamFileLocation holds only a location string; no file content travels in this
        /// contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string dataStreamFileLocation { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public string note { get; set; }

        /// <summary>
        /// 反馈对象实体类
        /// </summary>
        /// <param name="newsessionid"></param>
        /// <param name="newmotif"></param>
        /// <param name="newtester"></param>
        /// <param name="newphone"></param>
        /// <param name="newtestDate"></param>
        /// <param name="newtestPlace"></param>
        /// <param name="newemail"></param>
        /// <param name="newequipment"></param>
        /// <param name="newdiagnosticSoftware"></param>
        /// <param name="newsoftwareVersion"></param>
        /// <param name="newlanguage"></param>
        /// <param name="newcarName"></param>
        /// <param name="newmj"></param>
        /// <param name="newengineType"></param>
        /// <param name="newtestSystem"></param>
        /// <param name="newVIN"></param>
        /// <param name="newchassisModel"></param>
        /// <param name="newsystemId"></param>
        /// <param name="newecu"></param>
        /// <param name="newtestProblem"></param>
        /// <param name="newfunctionalityStatus"></param>
        /// <param name="newDTC"></param>
        /// <param name="newdataStreamFileLocation"></param>
        /// <param name="newnote"></param>
        public Registfeedback(string newsessionid, string newmotif, string newtester, string newphone, string newtestDate, string newtestPlace, string newemail,
             string newequipment, string newdiagnosticSoftware, string newsoftwareVersion, string newlanguage, string newcarName, string newmj, 
             string newengineType, string newtestSystem,string newVIN,string newchassisModel,string newsystemId,string newecu,string newtestProblem,
             string newfunctionalityStatus,string newDTC,string newdataStreamFileLocation,string newnote)
        {
            // The 24 assignments follow parameter order exactly. With this many adjacent string
            // parameters, a call that misplaces one argument still compiles, so named arguments at
            // call sites keep each value under the right member.
            this.id = newsessionid;
            this.motif = newmotif;
            this.tester = newtester;
            this.phone = newphone;
            this.testDate = newtestDate;
            this.testPlace = newtestPlace;
            this.email = newemail;
            this.equipment = newequipment;
            this.diagnosticSoftware = newdiagnosticSoftware;
            this.softwareVersion = newsoftwareVersion;
            this.language = newlanguage;
            this.carName = newcarName;
            this.mj = newmj;
            this.engineType = newengineType;
            this.testSystem = newtestSystem;
            this.VIN = newVIN;
            this.chassisModel = newchassisModel;
            this.systemId = newsystemId;
            this.ecu = newecu;
            this.testProblem = newtestProblem;
            this.functionalityStatus = newfunctionalityStatus;
            this.DTC = newDTC;
            this.dataStreamFileLocation = newdataStreamFileLocation;
            this.note = newnote;

        }
    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestfeedback
    {
        /// <summary>
        /// Envelope for feedback: request first, then the Registfeedback array in posts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Registfeedback[] posts;
    }
    #endregion

    #region 通过序列号和ID查询产品信息
    /// <summary>
    /// Two-member item for RegistRequestproductList.posts: an id first and a serialNumber second.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistproductList
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string serialNumber { get; set; }

        /// <summary>
        /// 查询产品信息实体类
        /// </summary>
        /// <param name="newid"></param>
        /// <param name="newserialNumber">序列号</param>
        public RegistproductList(string newid, string newserialNumber)
        {
            this.id = newid;
            this.serialNumber = newserialNumber;
        }

    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestproductList
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistproductList[] posts;
    }
    #endregion

    #region 获取产品
    /// <summary>
    /// Item for RegistRequestgetProduct that carries a single sessionid.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistgetProduct
    {
        /// <summary>
        /// This DataMember has no Order. Members without an Order are serialized alphabetically and
        /// before ordered ones, which makes no difference while sessionid is the only member but
        /// decides its place once an ordered member is added.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sessionid { get; set; }
        /// <summary>
        /// Stores the argument as given; as with the other items, deserialization does not pass
        /// through here.
        /// </summary>
        public RegistgetProduct(string newsessionid)
        {
            this.sessionid = newsessionid;
        }
    }
    /// <summary>
    /// Envelope for RegistgetProduct items; unlike the item, its two members carry explicit Order
    /// values 1 and 2.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestgetProduct
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistgetProduct[] posts;
    }
    #endregion

    #region 修改密码
    /// <summary>
    /// Item that pairs sessionid with the new password, for RegistRequestresetPassword.posts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistresetPassword
    {
       [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string sessionid { get; set; }

       [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string password { get; set; }

        /// <summary>
        /// 修改密码实体类
        /// </summary>
        /// <param name="newsessionid"></param>
        /// <param name="newpass">密码</param>
        public RegistresetPassword(string newsessionid,string newpass)
        {
            // The password is stored as passed, with no hashing or length check in this class, so
            // whatever form the service expects has to be produced before the constructor is
            // called.
            this.sessionid = newsessionid;
            this.password = newpass;
        }

    }
    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestresetPassword
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistresetPassword[] posts;
    }
    #endregion

    #region 序列号失效
    /// <summary>
    /// Item for RegistRequestdisSerial.posts, naming a serial number together with a sessionid.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistdisSerial
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string sessionid { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string serialNumber { get; set; }

        /// <summary>
        /// 序列号失效实体类
        /// </summary>
        /// <param name="newsessionid"></param>
        /// <param name="newserialNumber">序列号</param>
        public RegistdisSerial(string newsessionid,string newserialNumber)
        {
            this.sessionid = newsessionid;
            this.serialNumber = newserialNumber;
        }

    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestdisSerial
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistdisSerial[] posts;
    }
    #endregion



    #region 用户登录请求类
    /// <summary>
    /// Sign-in item: the login name and the password, sent in RegistRequestUserLogin.posts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistUserLogin
    {
        /// <summary>
        /// loginName goes first on the wire and password second.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string loginName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string password { get; set; }

        /// <summary>
        /// 用户登录实体类
        /// </summary>
        public RegistUserLogin(string newloginName, string newpassword)
        {
            // Both values are stored unchanged; null or empty strings are not rejected here.
            this.loginName = newloginName;
            this.password = newpassword;
        }

    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestUserLogin
    {
        /// <summary>
        /// Envelope for sign-in: request first, then the RegistUserLogin array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistUserLogin[] posts;
    }
    #endregion

    #region 序列号验证请求类
    /// <summary>
    /// Serial check item: the serial number and the MD5 of its serial password, sent in RegistRequestSerialLogin.posts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistSerialLogin
    {
        /// <summary>
        /// serialNumber is serialized first and initPwd second.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string serialNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string initPwd { get; set; }

        /// <summary>
        /// 序列号验证实体类
        /// </summary>
        public RegistSerialLogin(string newserialNumber, string newinitPwd)
        {
            // initPwd is stored exactly as passed; the constructor does not transform it, so any
            // digest has to be computed by the caller first.
            this.serialNumber = newserialNumber;
            this.initPwd = newinitPwd;
        }

    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestSerialLogin
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistSerialLogin[] posts;
    }
    #endregion

    #region 用户注册
    /// <summary>
    /// One account registration: the 28 values of RegUserClass.WriteFromObject in that order, the serial number and its initPwd last.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//请求源头
    public class RegistUser
    {
        /// <summary>
        /// result is the first member even though this is a request item; it is sent as whatever
        /// string the caller supplies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string result { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string loginName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string password { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string email { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string phone { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string address { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string businessType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string purchaseChannel { get; set; }

        /// <summary>
        /// From here through Order 16 the members come in four adjacent pairs, each a value
        /// followed by its Description: purchaseReason, learnAbout, favoriteMagazine and anyOther.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string purchaseReason { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string purchaseReasonDescription { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string learnAbout { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string learnAboutDescription { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string favoriteMagazine { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string favoriteMagazineDescription { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string anyOther { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string anyOtherDescription { get; set; }

        /// <summary>
        /// receiveEmail, notifiedUpdate and receiveCatalog are strings, not booleans, so the yes or
        /// no form is whatever text the caller puts in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string receiveEmail { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string notifiedUpdate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string receiveCatalog { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string Comment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string username { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string city { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string province { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public string country { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string zipcode { get; set; }

        /// <summary>
        /// fax is a string here, unlike the int fax of RegistUserUpdate, so it can be empty or
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public string fax { get; set; }

        /// <summary>
        /// serialnumber is all lower case, unlike serialNumber in the other contracts. No Name is
        /// set on the DataMember, so the wire name follows the property name exactly, including
        /// case.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public string serialnumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public string initPwd { get; set; }

        /// <summary>
        /// 注册用户实体类
        /// </summary>
        public RegistUser(string newresult, string newloginName, string newpassword, string newemail, string newphone, string newaddress, string newbusinessType, string newpurchaseChannel, string newpurchaseReason, string newpurchaseReasonDescription, string newlearnAbout, string newlearnAboutDescription, string newfavoriteMagazine, string newfavoriteMagazineDescription, string newanyOther, string newanyOtherDescription, string newreceiveEmail, string newnotifiedUpdate, string newreceiveCatalog, string newComment, string newusername, string newcity, string newprovince, string newcountry, string newzipcode, string newfax, string newserialnumber, string initPwd)
        {
            // The parameters and properties line up one to one in the 28-member order.
            this.result = newresult;
            this.loginName = newloginName;
            this.password = newpassword;
            this.email = newemail;
            this.phone = newphone;
            this.address = newaddress;
            this.businessType = newbusinessType;
            this.purchaseChannel = newpurchaseChannel;
            this.purchaseReason = newpurchaseReason;
            this.purchaseReasonDescription = newpurchaseReasonDescription;
            this.learnAbout = newlearnAbout;
            this.learnAboutDescription = newlearnAboutDescription;
            this.favoriteMagazine = newfavoriteMagazine;
            this.favoriteMagazineDescription = newfavoriteMagazineDescription;
            this.anyOther = newanyOther;
            this.anyOtherDescription = newanyOtherDescription;
            this.receiveEmail = newreceiveEmail;
            this.notifiedUpdate = newnotifiedUpdate;
            this.receiveCatalog = newreceiveCatalog;
            this.Comment = newComment;
            this.username = newusername;
            this.city = newcity;
            this.province = newprovince;
            this.country = newcountry;
            this.zipcode = newzipcode;
            this.fax = newfax;
            this.serialnumber = newserialnumber;
            // The last parameter is named initPwd like the property, so this. is what makes the
            // left side the property; without it the parameter would be assigned to itself and the
            // property would stay null.
            this.initPwd = initPwd;
        }

    }

    /// <summary>
    /// 请求头
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistRequestuser
    {
        /// <summary>
        /// Envelope for registration: request first, then the RegistUser array in posts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string request;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public RegistUser[] posts;
    }
    #endregion

    #region 注册用户返回结果

    /// <summary>
    /// Response item that holds only MSG_CODE; ResultRegistRequestUser wraps it under result.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//响应
    public class ResultRegistUser
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public string MSG_CODE { get; set; }

        /// <summary>
        /// 注册结果
        /// </summary>
        /// <param name="newMSG_CODE"></param>
        public ResultRegistUser(string newMSG_CODE)
        {
            // When a response is read, the serializer sets MSG_CODE directly rather than through
            // this constructor.
            this.MSG_CODE = newMSG_CODE;
        }

    }
    [System.Runtime.Serialization.DataContractAttribute]//响应
    public class ResultRegistRequestUser
    {
        /// <summary>
        /// result nests the code one level down, so a reply reads as result, then MSG_CODE; a reply
        /// without result leaves this field null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResultRegistUser result;

    }
    #endregion

    #region 用户登录返回结果
    /// <summary>
    /// Login response item that carries the session id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//响应
    public class ResultRegistUserlogin
    {
        /// <summary>
        /// Spelled sessionID with a capital ID, while the request items use sessionid. Wire names
        /// are matched case-sensitively, so changing either spelling changes which member the
        /// serializer fills.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sessionID { get; set; }

        /// <summary>
        /// 登录结果
        /// </summary>
        /// <param name="newsessionid"></param>
        public ResultRegistUserlogin(string newsessionid)
        {
            this.sessionID = newsessionid;
        }

    }
    [System.Runtime.Serialization.DataContractAttribute]//响应
    public class ResultRegistRequestUserlogin
    {
        /// <summary>
        /// As with ResultRegistRequestUser, the payload sits under result and is null when the
        /// reply lacks it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResultRegistUserlogin result;

    }
    #endregion

    #region 产品详细信息返回结果

    /// <summary>
    /// Product record returned inside ResultRegistproductList.MSG_CODE, with seven members in Order
    /// 1 to 7.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//响应
    public class ResultRegistoriginproductList
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string serialNumber { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string initPwd { get; set; }

        /// <summary>
        /// userID, like seriesID, is held as a string; the class does no conversion of ids.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string userID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string language { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string seriesID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string imageLocation { get; set; }

        /// <summary>
        /// 查询序列号实体类
        /// </summary>
        public ResultRegistoriginproductList(string newid, string newserialNumber, string newinitPwd, string newuserID, string newlanguage, string newseriesID, string newimageLocation)
        {
            // Each argument goes straight into its property; deserialized records skip this
            // constructor and take their values from the reply.
            this.id = newid;
            this.serialNumber = newserialNumber;
            this.initPwd = newinitPwd;
            this.userID = newuserID;
            this.language = newlanguage;
            this.seriesID = newseriesID;
            this.imageLocation = newimageLocation;
        }

    }
    [System.Runtime.Serialization.DataContractAttribute]//响应
    public class ResultRegistproductList
    {
        /// <summary>
        /// Here MSG_CODE is an object holding a whole product record, not a code string as in
        /// ResultRegistUser, so a product reply nests three levels: result, then MSG_CODE, then the
        /// product members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResultRegistoriginproductList MSG_CODE;

    }

    /// <summary>
    /// Top of the three-level product reply; reading a product means following result, then
    /// MSG_CODE.
    /// </summary>
    public class ResultRegistRequestproductList
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResultRegistproductList result;
    }
    #endregion

    #region 查询软件包文件返回结果

    /// <summary>
    /// One file record from a software package listing; ResultRequestfileList carries an array of
    /// them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]//响应
    public class ResultfileList
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string productCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string seriesName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string seriesID { get; set; }

        /// <summary>
        /// filename, latestVersion, ftpPath and downloadPath stay text as received; no path joining
        /// or version comparison happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string filename { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string latestVersion { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string ftpPath { get; set; }

        /// <summary>
        /// gruopID is the member name as it appears on the wire. Renaming the property would change
        /// the name the serializer matches, since no Name is set on the attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string gruopID { get; set; }

        /// <summary>
        /// releaseDate is a string, so no date parsing or format check happens during
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string releaseDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string language { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string downloadPath { get; set; }

        /// <summary>
        /// 查询软件包文件实体类
        /// </summary>
        public ResultfileList(string newid, string newproductCode, string newseriesName, string newseriesID, string newfilename, string newlatestVersion,
            string newftpPath, string newgruopID, string newreleaseDate, string newlanguage, string newdownloadPath)
        {
            // The eleven arguments fill the properties in declaration order; a misplaced string
            // argument compiles and puts its value under the wrong member.
            this.id = newid;
            this.productCode = newproductCode;
            this.seriesName = newseriesName;
            this.seriesID = newseriesID;
            this.filename = newfilename;
            this.latestVersion = newlatestVersion;
            this.ftpPath = newftpPath;
            this.gruopID = newgruopID;
            this.releaseDate = newreleaseDate;
            this.language = newlanguage;
            this.downloadPath = newdownloadPath;
        }

    }


    [System.Runtime.Serialization.DataContractAttribute]//响应
    public class ResultRequestfileList
    {
        /// <summary>
        /// Unlike the other responses, result here is an array of records directly. An empty
        /// listing gives a zero-length array and a missing one gives null, so callers need to
        /// handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResultfileList[] result;
    }
    #endregion
}
