/*
 * Holds one package record as a serializable object: name, number, remark, price, over price,
 * begin and end time, and ID. Every property is virtual and only reads or writes its backing
 * field, so nothing here checks values, such as begin coming before end.
 */
namespace ServerFuncation.Data
{
	using System;
	
	[Serializable()]
	public class PackagesIn
	{
		/// <summary>
		/// These fields have no initializers, so the strings start null, the DateTimes at
		/// DateTime.MinValue and the numbers at zero.
		/// </summary>
		private decimal _PackagesPrice;
		private DateTime _EndTime;
		private DateTime _BeginTime;
		private int _ID;
		private string _Remark;
		private int _PackagesNumber;
		private string _PackagesName;
		private decimal _OverPrice;
		
		public PackagesIn()
		{
		}
		
        	public virtual decimal PackagesPrice {
			get {
				return _PackagesPrice;
			}
			set {
				_PackagesPrice = value;
			}
		}
		
		public virtual System.DateTime EndTime {
			get {
				return _EndTime;
			}
			set {
				_EndTime = value;
			}
		}
		
		public virtual System.DateTime BeginTime {
			get {
				return _BeginTime;
			}
			set {
				_BeginTime = value;
			}
		}
		
		public virtual int ID {
			get {
				return _ID;
			}
			set {
				_ID = value;
			}
		}
		
		public virtual string Remark {
			get {
				return _Remark;
			}
			set {
				_Remark = value;
			}
		}
		
		public virtual int PackagesNumber {
			get {
				return _PackagesNumber;
			}
			set {
				_PackagesNumber = value;
			}
		}
		
		public virtual string PackagesName {
			get {
				return _PackagesName;
			}
			set {
				_PackagesName = value;
			}
		}
		
		public virtual decimal OverPrice {
			get {
				return _OverPrice;
			}
			set {
				_OverPrice = value;
			}
		}
	}
}
