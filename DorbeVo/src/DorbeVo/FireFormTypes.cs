/*
 * Finds form-related types by reflection and serves them as a catalogue built once and cached. It
 * first loads any Forms*.dll lying beside the running assembly. It then scans every loaded
 * non-System assembly for print layouts, data interfaces, data classes and operations classes,
 * each of which must carry the exact attribute set. Each data interface is paired with the first
 * data class of the same form type and year, and the pairs are indexed by year. The public lookups
 * build the catalogue on first use under _typeLock, then return copies of the cached collections
 * or new instances of the found types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using LanviLor;

namespace DorbeVo
{
    public static class FireFormTypes
    {
        /// <summary>
        /// Set after one pass over the folder whether or not each load succeeded, so a file that
        /// failed to load is not tried again.
        /// </summary>
        private static bool isLoaded = false;

        /// <summary>
        /// Each list is filled only while it is empty, so a scan that finds nothing runs again on
        /// the next InitDataTypes call.
        /// </summary>
        private static List<Type> _dataInterfaceTypes = new List<Type>();
        private static List<Type> _dataObjectTypes = new List<Type>();
        private static List<Type> _dataOperationsTypes = new List<Type>();

        /// <summary>
        /// Pairs for all years. Add cannot hit a duplicate key, because a type appears at most once
        /// in _dataInterfaceTypes.
        /// </summary>
        private static Dictionary<Type, Type> _dataObjectTypesDict = new Dictionary<Type, Type>();

        private static List<Type> _printTypes = new List<Type>();

        /// <summary>
        /// Year, then interface, then paired data class. Only interfaces that found a class are
        /// added, so a year is absent here when it has no pairs.
        /// </summary>
        private static Dictionary<int, Dictionary<Type, Type>> _dataObjectTypesByYearDict = new Dictionary<int, Dictionary<Type, Type>>();

        /// <summary>
        /// InitDataTypes takes no lock itself; the public getters serialize calls to it and their
        /// reads of the collections through this object.
        /// </summary>
        private static object _typeLock = new object();

        private static void LoadAllAssemblies()
        {
            if (isLoaded)
                return;

            // Dynamic assemblies are skipped because they have no file location, and so are
            // System.* assemblies, which hold no form types.
            var currentAssemblies = AppDomain.CurrentDomain.GetAssemblies().Where(p => !p.IsDynamic && p.FullName != null && !p.FullName.StartsWith("System.")).ToList();

            var assemblyPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var directoryInfo = new System.IO.DirectoryInfo(assemblyPath);
            var fileInfos = directoryInfo.GetFiles("Forms*.dll").ToList();
            foreach (var fileInfo in fileInfos)
            {
                var file = System.IO.Path.GetFileName(fileInfo.FullName);
                // Only the file name is compared, case-sensitively, so an assembly with the same
                // file name loaded from another folder counts as already present.
                if (currentAssemblies.Any(q => System.IO.Path.GetFileName(q.CodeBase).Equals(file)))
                    continue;
                try
                {
                    // A file that fails to load is ignored, and the loop goes on to the next one.
                    Assembly.LoadFrom(fileInfo.FullName);
                }
                catch { }
                // The list is rebuilt so that the next file is also checked against the assemblies
                // loaded earlier in this pass.
                currentAssemblies = AppDomain.CurrentDomain.GetAssemblies().Where(p => !p.IsDynamic && p.FullName != null && !p.FullName.StartsWith("System.")).ToList();
            }
            isLoaded = true;
        }

        public static void InitDataTypes()
        {
            // GetAssemblies returns only loaded assemblies, so the Forms*.dll files must be loaded
            // before the scans below can see their types.
            LoadAllAssemblies();
            if (_printTypes.Count == 0)
            {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies().Where(p => !p.IsDynamic && p.FullName != null && !p.FullName.StartsWith("System."));
                var allAssemblyTypes = assemblies.SelectMany(s => s.GetTypes());

                // The attribute test compares exact types, so an attribute derived from one of
                // these classes does not count. A print layout needs all three attributes.
                var printTypes = allAssemblyTypes.Where(p => 
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(PrintAttribute)) &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(FormYearAttribute)) &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(FormTypeAttribute))
                    ).ToList();
                _printTypes.AddRange(printTypes);
            }
            if (_dataInterfaceTypes.Count == 0)
            {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies().Where(p => !p.IsDynamic && p.FullName != null && !p.FullName.StartsWith("System."));
                var allAssemblyTypes = assemblies.SelectMany(s => s.GetTypes());

                // Interfaces only. Without the IsInterface test, a class carrying
                // DataInterfaceAttribute would also enter this list.
                var dataInterfaceTypes = allAssemblyTypes.Where(p =>
                    p.IsInterface &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(DataInterfaceAttribute)) &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(FormYearAttribute)) &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(FormTypeAttribute))
                    ).ToList();
                _dataInterfaceTypes.AddRange(dataInterfaceTypes);
            }
            if (_dataObjectTypes.Count == 0)
            {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies().Where(p => !p.IsDynamic && p.FullName != null && !p.FullName.StartsWith("System."));
                var allAssemblyTypes = assemblies.SelectMany(s => s.GetTypes());

                // Any non-interface type passes this filter, so abstract classes are included as
                // well.
                var dataObjectTypes = allAssemblyTypes.Where(p =>
                    !p.IsInterface &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(DataObjectAttribute)) &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(FormYearAttribute)) &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(FormTypeAttribute))
                    ).ToList();
                _dataObjectTypes.AddRange(dataObjectTypes);
            }
            if (_dataOperationsTypes.Count == 0)
            {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies().Where(p => !p.IsDynamic && p.FullName != null && !p.FullName.StartsWith("System."));
                var allAssemblyTypes = assemblies.SelectMany(s => s.GetTypes());

                var dataOperationsTypes = allAssemblyTypes.Where(p =>
                    !p.IsInterface &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(DataOperationsAttribute)) &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(FormYearAttribute)) &&
                    p.GetCustomAttributes().Any(a => a.GetType() == typeof(FormTypeAttribute))
                    ).ToList();
                _dataOperationsTypes.AddRange(dataOperationsTypes);
            }
            // Pairing reads the lists filled above, so it must come after them.
            if (_dataObjectTypesDict.Count == 0)
            {
                foreach (var interfaceType in _dataInterfaceTypes)
                {
                    var formType = (interfaceType.GetCustomAttribute(typeof(FormTypeAttribute)) as FormTypeAttribute).FormType;
                    var formYear = (interfaceType.GetCustomAttribute(typeof(FormYearAttribute)) as FormYearAttribute).Year;
                    // The first class in scan order wins. For example, if two classes both have
                    // form type A and year Y, the interface for A and Y is paired with the one
                    // found first, and the other cannot be reached through either dictionary.
                    var objectType = _dataObjectTypes.Where(p => (p.GetCustomAttribute(typeof(FormTypeAttribute)) as FormTypeAttribute).FormType == formType && (p.GetCustomAttribute(typeof(FormYearAttribute)) as FormYearAttribute).Year == formYear).FirstOrDefault();
                    if (objectType != null)
                    {
                        _dataObjectTypesDict.Add(interfaceType, objectType);

                        // Years are keyed as int. The public lookups take an Int16 year, which
                        // converts to it.
                        if (!_dataObjectTypesByYearDict.ContainsKey(formYear))
                        {
                            _dataObjectTypesByYearDict.Add(formYear, new Dictionary<Type, Type>());
                        }
                        var yearTypes = _dataObjectTypesByYearDict[formYear];
                        yearTypes.Add(interfaceType, objectType);
                    }
                }
            }
        }

        public static List<Int16> GetFormYears()
        {
            lock (_typeLock)
            {
                InitDataTypes();
                // Years come from the print layouts, not from the data pairs, so a year with data
                // classes but no layout is not listed. The result is distinct and ascending.
                var formYears = _printTypes.Select(q => (q.GetCustomAttribute(typeof(FormYearAttribute)) as FormYearAttribute).Year).Distinct().OrderBy(q => q).ToList();
                return new List<Int16> (formYears);
            }
        }

        public static List<string> GetFormTypes (Int16 formYear)
        {
            lock (_typeLock)
            {
                InitDataTypes();
                // Form types come from the interfaces that have a paired data class, sorted by
                // their display order. A year with no data classes gives an empty list.
                if (!_dataObjectTypesByYearDict.ContainsKey(formYear))
                {
                    return new List<string>();
                }
                var keys = _dataObjectTypesByYearDict[formYear].Keys;
                // Distinct compares the form type and display order together, so one form type
                // that has two display orders among its interfaces appears twice. OrderBy is
                // stable, so ties keep the dictionary's order.
                var formTypes = keys.Select(q => new
                {
                    FormType = (q.GetCustomAttribute(typeof(FormTypeAttribute)) as FormTypeAttribute).FormType,
                    DisplayOrder = (q.GetCustomAttribute(typeof(DisplayOrderAttribute)) as DisplayOrderAttribute).DisplayOrder
                }).Distinct().OrderBy(q => q.DisplayOrder).Select(q => q.FormType).ToList();
                return new List<string>(formTypes);
            }
        }

        public static List<string> GetPrintTypes(Int16 formYear, string formType)
        {
            lock (_typeLock)
            {
                InitDataTypes();
                // Layout names are returned in scan order and are not deduplicated. The form type
                // must match exactly, case included.
                var printTypes = _printTypes.Where(q => (q.GetCustomAttribute(typeof(FormTypeAttribute)) as FormTypeAttribute).FormType == formType && (q.GetCustomAttribute(typeof(FormYearAttribute)) as FormYearAttribute).Year == formYear).Select(q => (q.GetCustomAttribute(typeof(PrintAttribute)) as PrintAttribute).Print).ToList();
                return new List<string>(printTypes);
            }
        }

        public static List<Type> GetDataObjectTypes()
        {
            lock (_typeLock)
            {
                InitDataTypes();
                // A new list is returned, so callers cannot add to or remove from the cached one.
                return new List<Type>(_dataObjectTypes);
            }
        }

        public static List<Type> GetDataOperationsTypes()
        {
            lock (_typeLock)
            {
                InitDataTypes();
                return new List<Type>(_dataOperationsTypes);
            }
        }

        public static Dictionary<Type,Type> GetDataObjectTypesDictionary(Int16 formYear)
        {
            lock (_typeLock)
            {
                InitDataTypes();
                if (!_dataObjectTypesByYearDict.ContainsKey(formYear))
                {
                    return new Dictionary<Type, Type>();
                }
                // A copy of the year's map is returned, so changes made by the caller do not reach
                // the cache.
                return new Dictionary<Type, Type>(_dataObjectTypesByYearDict[formYear]);
            }
        }

        public static object GetNewFromInterfaceName (Int16 formYear, string interfaceName)
        {
            lock (_typeLock)
            {
                InitDataTypes();
                if (_dataObjectTypesByYearDict.ContainsKey(formYear))
                {
                    var yearTypes = _dataObjectTypesByYearDict[formYear];
                    // Matches on Type.Name, which carries no namespace and is compared
                    // case-sensitively. If two interfaces in one year share a simple name, the
                    // first in dictionary order is used.
                    var objectType = yearTypes.Where(p => p.Key.Name.Equals(interfaceName)).Select(p => p.Value).FirstOrDefault();
                    if (objectType != null)
                    {
                        // CreateInstance needs a public parameterless constructor. Any exception
                        // it throws leaves the lock, which the lock statement releases.
                        var result = Activator.CreateInstance(objectType);
                        return result;
                    }
                }

                // Reached both for a year with no pairs and for a name with no match.
                return null;
            }
        }

        public static object GetNewFromFormType(Int16 formYear, string formType)
        {
            lock (_typeLock)
            {
                InitDataTypes();
                if (_dataObjectTypesByYearDict.ContainsKey(formYear))
                {
                    var yearTypes = _dataObjectTypesByYearDict[formYear];
                    // If two interfaces in one year share a form type, the first in dictionary
                    // order supplies the class.
                    var objectType = yearTypes.Where(p => (p.Key.GetCustomAttribute(typeof(FormTypeAttribute)) as FormTypeAttribute).FormType.Equals(formType)).Select(p => p.Value).FirstOrDefault();
                    if (objectType != null)
                    {
                        var result = Activator.CreateInstance(objectType);
                        return result;
                    }
                }

                return null;
            }
        }

        public static IPrint GetPrintFromPrintFormSelect(string printFormSelect)
        {
            // The layout name is matched across all years and form types, and the first match
            // wins. The catalogue is built here if no earlier call has built it.
            lock (_typeLock) InitDataTypes();
            var objectType = _printTypes.Where(q => (q.GetCustomAttribute(typeof(PrintAttribute)) as PrintAttribute).Print == printFormSelect).FirstOrDefault();
            if (objectType != null)
            {
                // The found layout type must implement IPrint, or this cast throws
                // InvalidCastException.
                var result = (IPrint)Activator.CreateInstance(objectType);
                return result;
            }
            return null;
        }

        public static PrintParameters GetDefaultPrintParameters(bool isDraft)
        {
            // Uses nothing from the catalogue, so this method needs no lock and no InitDataTypes
            // call.
            PrintParameters result = new PrintParameters();
            result.FormKind = PrintParameters.FormKindEnum.OneRecipientPerPage;
            result.PrintType = PrintParameters.PrintTypeEnum.BackgroundIncluded;
            // Both offsets start as Point(0, 0), meaning no shift.
            result.PrePrintedOffset = new System.Drawing.Point();
            result.PrePrintedSizeOffset = new System.Drawing.Point();
            result.IsDraft = isDraft;
            return result;
        }
    }
}
