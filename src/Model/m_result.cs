/*
 * Carries the outcome of an operation back to a caller: a success flag, up to two untyped payloads
 * and a session-timeout flag. Each constructor fills more of these values than the one before it.
 * Every field also has a public read-write property, so the object can still be changed after it
 * is constructed.
 */
using System;

namespace ExpressPrint.Model
{
    /// <summary>
    /// For a formatter that honors this attribute to succeed, whatever objects are stored in the
    /// two payload fields must also be serializable.
    /// </summary>
    [Serializable]
    public class m_result
    {
        bool isSuccess; 
        object resultValue; 
        bool isSessionTimeOut; 
        
        /// <summary>
        /// Starts as an empty string rather than null. The parameterless and two-argument
        /// constructors therefore leave ResultValue2 as "" while ResultValue stays null.
        /// </summary>
        object resultValue2 = "";


        public m_result()
        { }

        public m_result(Boolean isSuccess, Object resultValue)
        {
            this.isSuccess = isSuccess;
            this.resultValue = resultValue;
        }

        public m_result(Boolean isSuccess, Object resultValue, Object resultValue2)
        {
            this.isSuccess = isSuccess;
            this.resultValue = resultValue;
            this.resultValue2 = resultValue2;
        }


        public  m_result(Boolean isSuccess, Object resultValue, Object resultValue2, Boolean isSessionTimeOut)
        {
            this.isSuccess = isSuccess;
            this.resultValue = resultValue;
            this.resultValue2 = resultValue2;
            this.isSessionTimeOut = isSessionTimeOut;
        }
  

        public bool IsSuccess
        {
            get { return this.isSuccess; }
            set { this.isSuccess = value; }
        }

        /// <summary>
        /// 返回值，用于存放方法执行后的数据集
        /// </summary>
        public object ResultValue
        {
            get { return this.resultValue; }
            set { this.resultValue = value; }
        }
        public object ResultValue2
        {
            get { return this.resultValue2; }
            set { this.resultValue2 = value; }
        }

        /// <summary>
        /// seesion是否超时
        /// </summary>
        public bool IsSessionTimeOut
        {
            get { return isSessionTimeOut; }
            set { isSessionTimeOut = value; }
        }
    }
}
