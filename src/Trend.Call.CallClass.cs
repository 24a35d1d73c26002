/*
 * Declares an encryption holder with a symmetric algorithm, key and IV; an INI reader/writer bound
 * to the kernel32 profile-string functions; a call record; and a business class. Each of these
 * four classes has a static constructor that calls InfaceUcall.Startup. Static constructors run
 * once per type before that type is first used, so Startup may run up to four times, in whatever
 * order the types are first touched.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Data.SqlClient;

namespace CallClass
{
    /// <summary>
    /// 加密解密数据
    /// </summary>
    public class Encrypt
    {
        /// <summary>
        /// 对称加密算法对象
        /// </summary>
        SymmetricAlgorithm mobjCryptoService;
        /// <summary>
        /// 私有密钥
        /// </summary>
        byte[] Key;
        /// <summary>
        /// 公共初始化向量
        /// </summary>
        byte[] IV;

        static Encrypt()
        {
            InfaceUcall.Startup();
        }
    }
    /// <summary>
    /// Ini读写器
    /// </summary>
    public class Ini
	{
		private string path="";

		//声明 读写INI文件的API函数
		[DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
        private static extern long  WritePrivateProfileString(string section,string key,string sVal,string filePath);
		/// <summary>
		/// GetPrivateProfileString fills the StringBuilder with at most size characters, counting
		/// the terminating null, and returns the number copied; it writes defaultVal when the key
		/// is absent.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
		private static extern int GetPrivateProfileString(string section,string key,string defaultVal,StringBuilder value,int size,string filePath);

        static Ini()
        {
            InfaceUcall.Startup();
        }
    }

    public class CCCall
    {
        #region 声明

        private string sPhone="";
        private int mInforId=0;
        private short mUserId=0;
        private int lCharge=0;

        private DateTime dCallStartTime;
        private DateTime dTimeStart;//拨号开始时间
        private DateTime dTimeTalkStart;//拨通时间
        private DateTime dTimeEnd;//挂机时间

        private string product_code;
        private string sServiceId;
        private short sServType;
        private int lServNumber;
        private int lMainServNumber;
        private int lParentContractNo;
        private short scallerNumberType;//点击类型:已挂机、未挂机
        private bool isclicktoTalk;
        private int lContractNo;
        #endregion

        static CCCall()
        {
            // If Startup throws here, CCCall stays unusable for the rest of the process, because
            // each later access rethrows TypeInitializationException.
            InfaceUcall.Startup();
        }
    }

    public class CallBLL
    {
        static CallBLL()
        {
            InfaceUcall.Startup();
        }
    }
}
