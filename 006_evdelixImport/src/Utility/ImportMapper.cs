/*
 * Maps source tables and columns onto container classes for one import type at a time. Init builds
 * the single instance; its constructor collects each ContainerBase subclass in that assembly
 * carrying the table attribute of the import type, keyed by table name. For each source table,
 * InitTableMapping is then called with the source column names and types. It builds and caches,
 * per container type, a column-to-property mapping holding Convert and Format delegates.
 * GetMapping throws for a type that was never initialised, so the per-table call must come first.
 */
namespace evdelix.Import.Utility
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using System.Reflection;

	using evdelix.Import.Containers;
	using evdelix.Import.Utility.Attributes;

	public class ImportMapper
	{
		private readonly ImportType _importType;
		/// <summary>
		/// Table name to container type, built once in the constructor. It stays null for an import
		/// type the constructor's switch does not handle.
		/// </summary>
		private Dictionary<string, Type> _typeMappings;
		/// <summary>
		/// Cache of column mappings per container type, filled only by InitTableMapping.
		/// </summary>
		private readonly Dictionary<Type, Dictionary<string, PropertyWithConverter>> _allMappings;

		private static ImportMapper _instance;
		public IEnumerable<string> TableNames { get { return _typeMappings.Keys; } }
		/// <summary>
		/// Throws until Init runs. A later Init replaces the instance and drops every cached
		/// mapping.
		/// </summary>
		public static ImportMapper Instance { get { if (_instance == null) throw new Exception("ImportMapper not initialized"); return _instance; } }

		internal static void Init(ImportType type)
		{
			_instance = new ImportMapper(type);
		}

		private ImportMapper(ImportType type)
		{
			_importType = type;
			switch (_importType)
			{
				case ImportType.Dbf: InitTypeMappings<DbfTableAttribute>(); break;
				case ImportType.KapAccess: InitTypeMappings<KapAccessTableAttribute>(); break;
				case ImportType.Csv: InitTypeMappings<CsvTableAttribute>(); break;
				case ImportType.Excel: InitTypeMappings<ExcelSheetAttribute>(); break;
			}
			_allMappings = new Dictionary<Type, Dictionary<string, PropertyWithConverter>>();
		}

		/// <summary>
		/// Source columns removed before mapping. For KapAccess only the listed container types
		/// have such columns; every other case gets an empty list.
		/// </summary>
		private IEnumerable<string> GetIgnorableColumns(Type type)
		{
			switch (_importType)
			{
				case ImportType.Dbf: return new[] { "STGDATPRF", "INSTNR" };

				case ImportType.KapAccess:
					if (type == typeof(tabKeys)) return tabKeys.KapIgnorableColumns;
					if (type == typeof(tmpHeader)) return tmpHeader.KapIgnorableColumns;
					if (type == typeof(tabKdEng)) return tabKdEng.KapIgnorableColumns;
					if (type == typeof(tabKn)) return tabKn.KapIgnorableColumns;
					if (type == typeof(tabMemos)) return tabMemos.KapIgnorableColumns;
					if (type == typeof(tabKonten)) return tabKonten.KapIgnorableColumns;
					if (type == typeof(tabSiReVerteilung)) return tabSiReVerteilung.KapIgnorableColumns;
					break;

				case ImportType.Csv: return CsvRow.IgnorableColumns;
			}
			return new string[0];
		}

		private void InitTypeMappings<T>() where T : Attribute, ITableName
		{
			// ToDictionary throws if two containers declare the same table name. When a type
			// carries several matching attributes, the first one's name is used.
			_typeMappings = typeof(ContainerBase).Assembly.GetTypes()
				.Where(t => t.IsSubclassOf(typeof(ContainerBase)) && t.GetCustomAttributes(typeof(T), true).Any())
				.ToDictionary(t => t.GetCustomAttributes(typeof(T), true).OfType<T>().First().TableName, t => t);
		}

		public Type GetMappedType(string tableName)
		{
			if ((_typeMappings != null) && _typeMappings.ContainsKey(tableName)) return _typeMappings[tableName];
			return null;
		}

		public string GetTableNameByType(Type containerType)
		{
			// Reverse lookup by linear scan. It returns null for an unmapped type and breaks into
			// an attached debugger in that case.
			var tableName = _typeMappings.Where(kvp => kvp.Value == containerType).Select(kvp => kvp.Key).FirstOrDefault();

			if (tableName == null && System.Diagnostics.Debugger.IsAttached)
            {
				System.Diagnostics.Debugger.Break();
            }

			return tableName;
		}

		internal ContainerBase CreateContainerObjectByTableIdentifier(string identifier)
		{
			// Throws KeyNotFoundException for an unknown identifier and needs a parameterless
			// constructor on the container.
			var instance = Activator.CreateInstance(_typeMappings[identifier]);
			return (ContainerBase)instance;
		}

		/// <summary>
		/// Returns false only when the table is unknown. Unmatched columns are listed in
		/// mappingResult, but the call still returns true. The ignorable columns are removed from
		/// the caller's dictionary.
		/// </summary>
		private bool InitTableMapping<T>(string tableName, ref Dictionary<string, Type> columnNamesAndTypes, out string mappingResult) where T : Attribute, IColumnName
		{
			if (!_typeMappings.ContainsKey(tableName))
			{
				mappingResult = "No mapping found for table " + tableName + ".";
				return false;
			}

			var type = _typeMappings[tableName];

			mappingResult = null;
			// For an already cached type, the call returns at once with a null mappingResult and
			// leaves the caller's dictionary untouched.
			if (_allMappings.ContainsKey(type)) return true;

			var propertyMapping = new Dictionary<string, PropertyWithConverter>();

			var propertyByColumnName = new Dictionary<string, PropertyInfo>();
			// Keys are lower-cased. A property without the column attribute is keyed by its own
			// name, and one with attributes is keyed by each column name. A later property
			// overwrites an earlier one with the same key.
			foreach (var p in type.GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
			{
				var cols = p.GetCustomAttributes(typeof(T), true).OfType<T>().ToArray();
				if (!cols.Any())
				{
					propertyByColumnName[p.Name.ToLower()] = p;
				}
				else
				{
					foreach (var col in cols) propertyByColumnName[col.ColumnName.ToLower()] = p;
				}
			}

			var ignorableColumns = GetIgnorableColumns(type);
			foreach (var col in ignorableColumns)
			{
				columnNamesAndTypes.Remove(col);
			}

			// Each unmatched column is skipped and appended to the message, giving for example
			// "mapping fault for table X." followed by one "No mapping found for column Y." line
			// per column.
			foreach (var c in columnNamesAndTypes)
			{
				var column = c.Key;

				if (!propertyByColumnName.ContainsKey(column.ToLower()))
				{
					mappingResult = (mappingResult ?? string.Format("mapping fault for table {0}.", tableName)) + string.Format("\r\n\tNo mapping found for column {0}.", column);
					continue;
				}
				var mapping = new PropertyWithConverter
				{
					Property = propertyByColumnName[column.ToLower()],
					Convert = o => o,
					Format = o => o
				};

				var targetType = mapping.Property.PropertyType;
				var sourceType = c.Value;

				// A long? property fed by a long column ends up with identity delegates once the
				// nullable is unwrapped.
				if (sourceType != targetType)
				{
					if (targetType.IsGenericType && (targetType.GetGenericTypeDefinition() == typeof(Nullable<>)))
					{
						// Wir haben ein Nullable, suchen den eigentlichen Typen raus
						targetType = Nullable.GetUnderlyingType(targetType);
					}
					if (sourceType != targetType)
					{
						// Fallback for differing types, replaced below for some CSV and Excel
						// string columns.
						mapping.Convert = value => Convert.ChangeType(value, targetType);

						// CSV text for these four types goes through CsvParsers. Because
						// targetType is already unwrapped, a DateTime? property is caught by the
						// DateTime comparison.
						if ((_importType == ImportType.Csv) && (sourceType == typeof(string)))
						{
							if ((targetType == typeof(DateTime)) || (targetType == typeof(DateTime?))) mapping.Convert = value => CsvParsers.ParseDateTime(value as string);
							if ((targetType == typeof(bool)) || (targetType == typeof(bool?))) mapping.Convert = value => CsvParsers.ParseBool(value as string);
							if ((targetType == typeof(long)) || (targetType == typeof(long?))) mapping.Convert = value => CsvParsers.ParseLong(value as string);
							if ((targetType == typeof(decimal)) || (targetType == typeof(decimal?))) mapping.Convert = value => CsvParsers.ParseDecimal(value as string);
						}

						// Excel text: bool targets, nullable ones included, are true only for
						// exactly "1". int and decimal targets parse with the invariant culture,
						// so "1,234.5" gives 1234.5; values that are not strings pass through
						// unchanged.
						if ((_importType == ImportType.Excel) && (sourceType == typeof(string)))
						{
							if (targetType == typeof(bool))
							{
								mapping.Convert = value => (value as string) == "1";
							}

							if ((targetType == typeof(int)) || (targetType == typeof(decimal)))
							{
								mapping.Convert = value =>
								{
									if (!(value is string str)) return value;

									// An empty text becomes 0; any other text that fails to parse throws.
									decimal ret = string.IsNullOrWhiteSpace(str) ? 0m : decimal.Parse(str, NumberStyles.Any, CultureInfo.InvariantCulture);
									return Convert.ChangeType(ret, targetType);
								};
							}
						}
					}
				}

				if (_importType == ImportType.Dbf)
				{
					if (targetType == typeof(string))
					{
						mapping.Format = value => (value as string).UnEscapeCharacters();
					}
				}

				// targetType is unwrapped only when source and property types differed, so a
				// decimal? property gets this Format only in that case.
				if (targetType == typeof(decimal))
				{
					mapping.Format = value => (value is decimal dec) ? dec.RemoveTrailingZeros() : value;
				}

				// Keyed by the source column name in its original case, while the property lookup
				// above ignores case.
				propertyMapping.Add(column, mapping);
			}

			_allMappings.Add(type, propertyMapping);
			return true;
		}

		internal bool InitTableMapping(string tableName, ref Dictionary<string, Type> columnNamesAndTypes, out string mappingResult)
		{
			switch (_importType)
			{
				case ImportType.Dbf: return InitTableMapping<DbfColumnAttribute>(tableName, ref columnNamesAndTypes, out mappingResult);
				case ImportType.KapAccess: return InitTableMapping<KapAccessColumnAttribute>(tableName, ref columnNamesAndTypes, out mappingResult);
				case ImportType.Csv: return InitTableMapping<CsvColumnAttribute>(tableName, ref columnNamesAndTypes, out mappingResult);
				case ImportType.Excel: return InitTableMapping<ExcelSheetColumnAttribute>(tableName, ref columnNamesAndTypes, out mappingResult);
				default: throw new Exception("ImportMapper not initialized");
			}
		}

		public Dictionary<string, PropertyWithConverter> GetMapping(Type type)
		{
			if (!_allMappings.ContainsKey(type))
			{
				throw new Exception(string.Format("Mapping for type {0} not initialized.", type.Name));
			}

			return _allMappings[type];
		}
	}
}
