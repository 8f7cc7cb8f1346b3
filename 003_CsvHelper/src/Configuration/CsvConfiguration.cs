using System;
using System.Reflection;
using System.Text;

namespace CsvHelper.Configuration
{
	/// <summary>
	/// Provides configuration for reading and writing a CSV file.
	/// </summary>
	public class CsvConfiguration : Il2CppSystem.Object
	{
		// Managed settings on a native object of their class, so CsvReader can hand them on and read them back.
		static CsvConfiguration() => Il2CppInterop.Runtime.Il2CppClassPointerStore<CsvConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.Configuration", "CsvConfiguration");

		public CsvConfiguration() { }

		public CsvConfiguration(IntPtr pointer) : base(pointer) { }

		private BindingFlags propertyBindingFlags = BindingFlags.Instance | BindingFlags.Public;
		private bool hasHeaderRecord = true;
		private bool willThrowOnMissingField = true;
		private string delimiter = ",";
		private char quote = '"';
		private string quoteString;
		private string doubleQuoteString;
		private char[] quoteRequiredChars;
		private char comment = '#';
		private int bufferSize = 1024 * 8;
		private bool isHeaderCaseSensitive = true;
		private Encoding encoding = Encoding.UTF8;
		private System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
		private bool ignoreBlankLines = true;
		private bool useNewObjectForNullReferenceProperties;
		private CsvClassMapCollection maps;

		/// <summary>
		/// Determines wether the csv file has a header record or not.
		/// If true, will read the first record of the file.
		/// If false, will use property index to map values to a property.
		/// </summary>
		public virtual bool HasHeaderRecord => hasHeaderRecord;

		/// <summary>
		/// Determines if the file contains a “sep=,” line that indicates a specific delimiter in Excel
		/// to use between the columns.  This line is not part of the Csv file and should be the not be read in.
		/// </summary>
		public virtual bool HasExcelSeparator { get; } = false;

		/// <summary>
		/// Determines if the configuration will throw an exception when reading a record and
		/// the field doesn't exist in the header record.
		/// </summary>
		/// <remarks>
		/// Default is true.
		/// </remarks>
		public virtual bool WillThrowOnMissingField => willThrowOnMissingField;

		/// <summary>
		/// When true an exception will be thrown if ether of the following cases occurs:
		///		- A record is read with more fields than the header record.
		///		- A record is being written with more fields than the header record.
		/// </summary>
		/// <remarks>
		/// Default is true.
		/// </remarks>
		public virtual bool DetectColumnCountChanges { get; } = true;

		/// <summary>
		/// Determines whether matching header names is case sensitive.
		/// </summary>
		/// <remarks>
		/// Default is true.
		/// </remarks>
		public virtual bool IsHeaderCaseSensitive => isHeaderCaseSensitive;

		/// <summary>
		/// If true, whitespace in header names will be ignored.
		/// </summary>
		public virtual bool IgnoreHeaderWhiteSpace { get; } = false;

		/// <summary>
		/// Gets a value indicating whether the headers should be trimmed.
		/// </summary>
		public virtual bool TrimHeaders { get; } = false;

		/// <summary>
		/// Gets a value indicating whether fields should be trimmed.
		/// </summary>
		public virtual bool TrimFields { get; } = false;

		/// <summary>
		/// Gets or sets the string used to separate fields. Default is ",".
		/// </summary>
		public virtual string Delimiter
		{
			get { return delimiter; }
			set { delimiter = value; }
		}

		/// <summary>
		/// The character used for quoting fields when a field
		/// contains the <see cref="Delimiter"/> or any <see cref="Environment.NewLine"/>.
		/// This will default to " (double quote).
		/// </summary>
		public virtual char Quote => quote;

		/// <summary>
		/// The character used to denote a line that is commented out. Default is '#'.
		/// </summary>
		public virtual char Comment => comment;

		/// <summary>
		/// Gets a value indicating whether comments are allowed.
		/// </summary>
		/// <value>
		///  <c>true</c> if comments are allowed; otherwise, <c>false</c>.
		/// </value>
		public virtual bool AllowComments { get; } = false;

		/// <summary>
		/// The size of the buffer. Default is 8192.
		/// </summary>
		public virtual int BufferSize => bufferSize;

		/// <summary>
		/// Gets a value indicating whether the number of bytes should be counted as they are parsed.
		/// </summary>
		public virtual bool CountBytes { get; } = false;

		/// <summary>
		/// The encoding used when reading and writing bytes. Default is UTF-8.
		/// </summary>
		public virtual Encoding Encoding => encoding;

		/// <summary>
		/// <see cref="System.Globalization.CultureInfo"/> used when reading and writing.
		/// </summary>
		public virtual System.Globalization.CultureInfo CultureInfo => cultureInfo;

		/// <summary>
		/// Ignore empty records when reading.
		/// </summary>
		public virtual bool SkipEmptyRecords { get; } = false;

		/// <summary>
		/// Gets a boolean determining if a specific record will be skipped or not.
		/// If not set, the default checks if all data fields are empty and <see cref="SkipEmptyRecords"/> will be checked based on the result.
		/// This will replace <see cref="SkipEmptyRecords"/> when set.
		/// </summary>
		public virtual Func<string[], bool> ShouldSkipRecord { get; }

		/// <summary>
		/// Ignore reading and writing quotes. Default is false.
		/// </summary>
		public virtual bool IgnoreQuotes { get; } = false;

		/// <summary>
		/// Ignore reading and writing blank lines. Default is true.
		/// </summary>
		public virtual bool IgnoreBlankLines => ignoreBlankLines;

		/// <summary>
		/// Preserves Excel leading zeros format for numerics. Default is false.
		/// </summary>
		public virtual bool UseExcelLeadingZerosFormatForNumerics { get; } = false;

		/// <summary>
		/// Will throw a <see cref="BadDataException"/> when bad data is found while reading.
		/// Default is false.
		/// </summary>
		/// <remarks>
		/// If this is true, it takes precedence over <see cref="BadDataCallback"/>.
		/// </remarks>
		public virtual bool ThrowOnBadData { get; } = false;

		/// <summary>
		/// The method to call when bad data is found while reading.
		/// This will allow the bad data to be acted on while the read is occurring.
		/// The string parameter will be the raw, unprocessed record that the error occurred at.
		/// Default is null.
		/// </summary>
		/// <remarks>
		/// <see cref="ThrowOnBadData"/> takes precedence over this if it is true.
		/// </remarks>
		public virtual Action<string> BadDataCallback { get; }
	}
}
