/*
 * Holds a script value as an untyped object plus a readonly flag, and defines the operators the
 * interpreter uses for arithmetic, comparison and equality. Each binary operator picks its
 * behaviour from the category reported by GetType, mostly that of the left operand, and converts
 * the operands through ToFloat, ToInt, ToDate or ToString. Comparison operators treat a null
 * operand as false, while == treats two nulls as equal. Equals and GetHashCode keep reference
 * semantics, separate from the value-based == operator.
 */
using System;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class Data {

		/// <summary>
		/// Shared boolean results, built through the private constructor so they are readonly.
		/// Returning them avoids a new allocation per comparison, and Assign on them throws.
		/// </summary>
		public static Data TRUE  = new Data(true, true);
		public static Data FALSE = new Data(false, true);
		
		bool isReadonly = false;

		public bool Readonly {
			get { return isReadonly; } 
			set { isReadonly = value; }
		}

		object _value; 
		
		public Data() : base() {
		}
		
		public Data(bool value) : base() {
			_value = value;
		}

		/// <summary>
		/// The only way to create an instance that is readonly from the start; used for TRUE and
		/// FALSE.
		/// </summary>
		private Data(bool value, bool read_only) : base() {
			_value = value;
			isReadonly = read_only;
		}
		
		public Data(int value) : base() {
			_value = value;
		}
		
		public Data(decimal value) : base() {
			_value = value;
		}
		
		public Data(String value) : base() {
			_value = value;
		}
		
		public Data(DateTime value) : base() {
			_value = value;
		}
		
		public Data(object value) : base() {
			_value = value;
		}
		
		public bool IsDataField {
			get {
				return false;
			}
		}

		/// <summary>
		/// Hides object.GetType instead of overriding it, because the return type differs. The
		/// operators below call this version, while a caller holding the instance as object gets
		/// the CLR type.
		/// </summary>
		public DataType GetType() {
			return DataType.Object;
		}
		
		
		public object Value {
			get {
				return _value;
			}
		}

		
		public bool IsTrue() {
			return false;
		}
		
		public int ToInt() {
			return 0;
		}
		
		public decimal ToFloat() {
			return 0M;
		}
		
		public override string ToString() {
			return null;
		}
		
		public string Explanation {
			get {
				return null;
			}
		}

		public bool ToBoolean() {
			return this.IsTrue();
		}
		
		public DateTime ToDate() {
			return new DateTime();
		}

		public Data Assign(Data data2) {
			// Readonly values, such as literals and the shared booleans, reject assignment with
			// NotSupportedException.
			if (isReadonly) {
				throw new System.NotSupportedException("Assignment rejected - the data is const!");
			}
			
			return this;
		}

		//
		// OPERATOR OVERLOADS
		//

		// Unary Boolean	
		public static Data operator!( Data data ) {
			// The cast to object makes this a plain reference check; using == here would call the
			// overloaded operator. A null operand counts as false, so !null gives TRUE.
			if ( (object)data == null ) {
				return Data.TRUE;
			} else if ( data.IsTrue() == false ) {
				return Data.TRUE;
			} else {
				return Data.FALSE;
			}
		}
	
		// Unary	
		public static Data operator-(Data data) {
			// This comparison goes through the overloaded ==, which is true only when data is a
			// null reference.
			if (data == null) {
				throw new ArgumentNullException("data");
			}
			
			// A String operand is negated as an int via ToInt. Int and Float are negated via
			// ToFloat, so the result holds a decimal even for an Int. Other types raise a
			// Ruby-style NoMethodError.
			switch(data.GetType()) {
			case DataType.String:
				return new Data(-data.ToInt());
			case DataType.Int:
			case DataType.Float:
				return new Data(-data.ToFloat());
			default:
				throw new InterpreterException("undefined method '-@' for " + data.ToString() + " (NoMethodError)");
			}
		}
													
		// Binary	
		public static Data operator+(Data data1raw, Data data2raw) {
			Data data1 = data1raw;
			Data data2 = data2raw;
			
			Data ret;
			// If either side is a string, + concatenates the two ToString texts, so "a" + 1 and 1
			// + "a" both concatenate.
			if ( data2.GetType() == DataType.String ||
			     data1.GetType() == DataType.String ) {
				ret = new Data( data1.ToString() + data2.ToString() );
			} else {
				switch(data1.GetType()) {
				case DataType.Int  :
				case DataType.Float:
					// Int and Float both add as decimals, so adding two ints yields a Data holding
					// a decimal.
					ret = new Data(data1.ToFloat() + data2.ToFloat());
					break;
				case DataType.Date :
			        DateTime t1 = data1.ToDate();
					// Dates add their tick counts: 10 ticks plus 5 ticks gives a DateTime of 15
					// ticks. A sum past DateTime.MaxValue makes the DateTime constructor throw
					// ArgumentOutOfRangeException.
					ret = new Data(new DateTime(t1.Ticks + data2.ToDate().Ticks));
					break;
				case DataType.Object :
					 throw new InterpreterException("undefined method '+' for " + data1.ToString() + " (NoMethodError)");
				default :
					// For any other left type the right operand object itself is returned.
					ret = data2;
					break;
				}
			}
			
			return( ret );
		}										
												
												
		public static Data operator-(Data data1raw, Data data2raw) {
			Data data1 = data1raw;
			Data data2 = data2raw;
			
			Data ret;
			switch(data1.GetType()) {
			case DataType.String:
				ret = new Data(data1.ToInt() - data2.ToInt());
				break;
			case DataType.Int  :
			case DataType.Float:
				ret = new Data(data1.ToFloat() - data2.ToFloat());
				break;
			case DataType.Date :
				long t;
				DateTime t1 = data1.ToDate();
				t = t1.Ticks - data2.ToDate().Ticks;
				// A negative tick difference is clamped to zero rather than throwing: 3 ticks
				// minus 5 ticks gives a DateTime of 0 ticks, which is DateTime.MinValue.
				if ( t < 0 ) { 
					t = 0;
				}
				ret = new Data(new DateTime(t));
				break;
			case DataType.Object :
				throw new InterpreterException("undefined method '-' for " + data1.ToString() + " (NoMethodError)");
			default :
				// For other left types the result is the negation of the right operand, as if the
				// left side were zero.
				ret = (-data2);
				break;
			}
			
			return (ret);
		}
												
		public static Data operator*(Data data1raw, Data data2raw) {
			Data data1 = data1raw;
			Data data2 = data2raw;

			switch(data1.GetType()) {
			case DataType.String:
				return( new Data(data1.ToInt() * data2.ToInt()) );
			case DataType.Int  :
			case DataType.Float:
				return( new Data(data1.ToFloat() * data2.ToFloat()) );
			default :
				throw new InterpreterException("undefined method '*' for " + data1.ToString() + " (NoMethodError)");
			}
		}
											
		public static Data operator/(Data data1raw, Data data2raw) {
			Data data1 = data1raw;
			Data data2 = data2raw;
			
			switch(data1.GetType()) {
			case DataType.String:
				// Strings divide as ints and numbers as decimals. A zero divisor throws
				// DivideByZeroException in both cases.
				return new Data(data1.ToInt() / data2.ToInt());
			case DataType.Int  :
			case DataType.Float:
				return new Data(data1.ToFloat() / data2.ToFloat());
			default :
				throw new InterpreterException("undefined method '/' for " + data1.ToString() + " (NoMethodError)");
			}
		}

		public static Data operator<(Data data1raw, Data data2raw) {
			// null < value is always false - this is due to the behavoir of ruby 
			if ( (object)data1raw == null || (object)data2raw == null ) {
				return Data.FALSE;
			}

			Data data1 = data1raw;
			Data data2 = data2raw;
			
			switch(data1.GetType()) {
			case DataType.Int  :
			case DataType.Float:
				return new Data(data1.ToFloat() < data2.ToFloat());
			case DataType.Date :
				DateTime t1 = data1.ToDate();
				return new Data(t1.Ticks < data2.ToDate().Ticks);
			default :
				// Types other than numbers and dates compare their ToString texts with
				// string.CompareTo, which is culture-sensitive.
				if ( data1.ToString().CompareTo(data2.ToString()) < 0 ) {
					return Data.TRUE;
				}
				else {
					return Data.FALSE;
				}
			}
		}

		public static Data operator<=(Data data1raw, Data data2raw) {
			// null < value is always false - this is due to the behavoir of ruby 
			if ( (object)data1raw == null || (object)data2raw == null ) {
				return Data.FALSE;
			}

			Data data1 = data1raw;
			Data data2 = data2raw;
			
			switch(data1.GetType()) {
			case DataType.Int  :
			case DataType.Float:
				return new Data(data1.ToFloat() <= data2.ToFloat());
			case DataType.Date :
				DateTime t1 = data1.ToDate();
				return new Data(t1.Ticks <= data2.ToDate().Ticks);
			default :
				if ( data1.ToString().CompareTo(data2.ToString()) <= 0 ) {
					return Data.TRUE;
				}
				else {
					return Data.FALSE;
				}
			}
		}

		public static Data operator>(Data data1raw, Data data2raw) {
			// null < value is always false - this is due to the behavoir of ruby 
			if ( (object)data1raw == null || (object)data2raw == null ) {
				return Data.FALSE;
			}

			Data data1 = data1raw;
			Data data2 = data2raw;
			
			switch(data1.GetType()) {
			case DataType.Int  :
			case DataType.Float:
				return new Data(data1.ToFloat() > data2.ToFloat());
			case DataType.Date :
				DateTime t1 = data1.ToDate();
				return new Data(t1.Ticks > data2.ToDate().Ticks);
			default :
				if ( data1.ToString().CompareTo(data2.ToString()) > 0 ) {
					return Data.TRUE;
				}
				else {
					return Data.FALSE;
				}
			}
		}
											
	  	public static Data operator>=(Data data1raw, Data data2raw) {
			// null < value is always false - this is due to the behavoir of ruby 
			if ( (object)data1raw == null || (object)data2raw == null ) {
				return Data.FALSE;
			}

			Data data1 = data1raw;
			Data data2 = data2raw;
			
			switch(data1.GetType()) {
			case DataType.Int  :
			case DataType.Float:
				return new Data(data1.ToFloat() >= data2.ToFloat());
			case DataType.Date :
				DateTime t1 = data1.ToDate();
				return new Data(t1.Ticks >= data2.ToDate().Ticks);
			default :
				if ( data1.ToString().CompareTo(data2.ToString()) >= 0 ) {
					return Data.TRUE;
				}
				else {
					return Data.FALSE;
				}
			}
		}

		/// <summary>
		/// Compares values, not references: two nulls are equal and one null is unequal. The casts
		/// to object keep these checks from recursing into this operator.
		/// </summary>
		public static bool operator==(Data data1raw, Data data2raw) {
			Data data1 = data1raw;
			Data data2 = data2raw;
			
			if ( (object)data1 == null || (object)data2 == null ) {
				if ( (object)data1 == null && (object)data2 == null ) {
				   return true;
				   } else { 
				   return false;
				}
			}

			// boolean handling            
			if ( data2.GetType() == DataType.Boolean ) {
				// A Boolean right side forces a truthiness comparison whatever the left type, so 1
				// == true compares the ToBoolean results, not numbers.
				return data1.ToBoolean() == data2.ToBoolean();
			}

			switch(data1.GetType()) {
			case DataType.Int  :
			case DataType.Float:
				return( data1.ToFloat() == data2.ToFloat() );
			case DataType.Boolean:
				return( data1.ToBoolean() == data2.ToBoolean() );
			case DataType.Date :
				DateTime t1 = data1.ToDate();
				return( t1.Ticks == data2.ToDate().Ticks );
			default :
				// Remaining types compare their texts: two null texts are equal, one null text is
				// unequal, and otherwise CompareTo must return 0.
				string str1 = data1.ToString();
				string str2 = data2.ToString();
				if (( str1 == null ) && ( str2 == null )) { 
					return true; 
				} else if (( str1 == null ) || ( str2 == null ) ) { 
					return false; 
				} else if( str1.CompareTo(str2) == 0 ) {
					return true;
				} else {
					return false;
				}
			}							
		}
											
		public static bool operator!=(Data data1raw, Data data2raw) {
			Data data1 = data1raw;
			Data data2 = data2raw;

			// Defined as the negation of the value-based ==, so it inherits the null and boolean
			// rules.
			if ( data1 == data2 ) { 
			  	return false; 
			}
			
			return true;
		}

		public override bool Equals(object obj) {
			// Uses reference equality from object, so two Data holding the same value are == but
			// not Equals and hash differently. Dictionaries and sets therefore treat them as
			// different keys.
			return base.Equals (obj);
		}

		public override int GetHashCode() {
			return base.GetHashCode ();
		}
	}
}
