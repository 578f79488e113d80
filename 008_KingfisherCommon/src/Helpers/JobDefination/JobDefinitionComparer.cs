/*
 * Loads job definition XML files from the conditions directory and compares two copies of a job
 * field by field to find the first difference. The load methods enumerate the folder and load each
 * file through JobDefinitionHelper; a file that fails is sent to the UI error list and the loop
 * goes on. GetAllJobDefinations also merges run status and refills one shared collection, which a
 * watcher on the status folder updates when status files change. CompareDocumentLibraries walks a
 * job's fields by reflection and passes nested parts to the text extraction, location and table
 * criteria comparers. Each comparer returns an empty string for no change, or a short message for
 * the first change it finds.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Kingfisher.Model;

namespace Kingfisher.Common.Helpers.JobDefination
{
    /// <summary>
    /// One instance holds the shared job list, the status watcher and two lookup tables. The
    /// watcher only updates jobs in the list that this instance's GetAllJobDefinations filled.
    /// </summary>
    public class JobDefinitionComparer
    {
        /// <summary>
        /// Lower-case operation names. The load methods call GetMainOperation only for jobs whose
        /// lower-cased Operation is not in this list; for example, "Split" becomes "split" and is
        /// passed over.
        /// </summary>
        private readonly List<string> _autoConditions;

        /// <summary>
        /// Display names for the exclusion type codes "0" to "3". CompareTableCriterea uses them to
        /// show an ExcludeType value as readable text in its message.
        /// </summary>
        private readonly List<ComboBoxItem> _excludeExpressionCriterias;

        /// <summary>
        /// Display names for the grouping type codes "0" to "5". CompareTableCriterea uses them to
        /// show a CritereaType value as text.
        /// </summary>
        private readonly List<ComboBoxItem> _groupExpressionCriterias;

        private readonly JobDefinitionHelper _jobDefinitionHelper;

        /// <summary>
        /// The collection returned by GetAllJobDefinations. The same instance is cleared and
        /// refilled on each call, so a caller that keeps it sees later reloads, and OnFileChanged
        /// looks up jobs in it.
        /// </summary>
        private readonly ObservableCollection<JobDefinitionModel> _jobDefinitions =
            new ObservableCollection<JobDefinitionModel>();

        /// <summary>
        /// Set on the first MonitorProcessingStatus call that finds the status folder, and kept
        /// afterwards. Once it is non-null, no second watcher is made.
        /// </summary>
        private FileSystemWatcher _statusFileWatcher;

        /// <summary>
        /// Builds the helper and the fixed lookup lists only. No files are read and no watcher
        /// starts until a load method runs.
        /// </summary>
        public JobDefinitionComparer()
        {
            _jobDefinitionHelper = new JobDefinitionHelper();
            _autoConditions = new List<string> {"rename", "split", "pages", "content"};

            _groupExpressionCriterias = new List<ComboBoxItem>
            {
                new ComboBoxItem {Name = "<Choose Grouping Criteria>", Value = "0"},
                new ComboBoxItem {Name = "Group By Column Count", Value = "1"},
                new ComboBoxItem {Name = "Where the rows below are the same", Value = "2"},
                new ComboBoxItem {Name = "Where the cells below are the same", Value = "3"},
                new ComboBoxItem {Name = "Where the cells below match expression", Value = "4"},
                new ComboBoxItem {Name = "Where the columns below match expression", Value = "5"}
            };

            _excludeExpressionCriterias = new List<ComboBoxItem>
            {
                new ComboBoxItem {Name = "<Choose Exclusion Criteria>", Value = "0"},
                new ComboBoxItem {Name = "Exclude By Table ID", Value = "1"},
                new ComboBoxItem {Name = "Exclude Where the cells below match expression", Value = "2"},
                new ComboBoxItem {Name = "Exclude Where the columns below match expression", Value = "3"}
            };
        }


        /// <summary>
        /// Loads every top-level .xml file into a new collection that the caller owns. Unlike
        /// GetAllJobDefinations, it leaves the shared list untouched and merges no run status.
        /// </summary>
        public ObservableCollection<JobDefinitionModel> GetAllJobDefinationsCompare()
        {
            var list = new ObservableCollection<JobDefinitionModel>();

            var conditionsDirectory = PathHelper.GetConditionsDirectory();
            // XML files in subfolders are not loaded. The try below wraps each file separately, so
            // an error raised by the enumeration itself reaches the caller.
            var files = Directory.EnumerateFiles(conditionsDirectory, "*.xml", SearchOption.TopDirectoryOnly);

            // The status folder watcher is started by the first load only; later loads reuse it.
            MonitorProcessingStatus();

            foreach (var filePath in files)
                try
                {
                    var job = _jobDefinitionHelper.LoadJobDefinition(filePath);

                    // A null Operation throws at ToLower, so that file is reported as a load error
                    // and left out of the result.
                    if (!_autoConditions.Contains(job.Operation.ToLower()))
                        job.DashboardOperation =
                            KingfisherHelper.GetMainOperation(job.Operation);

                    list.Add(job);
                }
                catch (Exception ex)
                {
                    // The path is placeholder {2}, so it appears first in the text, before the
                    // message and the stack trace.
                    var error = string.Format("Error loading Conditions file: {2}  for comparision.\n{0}\n{1}",
                        ex.Message, ex.StackTrace, filePath);
                    KingfisherHelper.UpdateUIErrors(error);
                }

            return list;
        }

        /// <summary>
        /// Clears the shared list first, so jobs whose files were removed disappear. It then loads
        /// each file, sets its dashboard operation and run status, and adds it.
        /// </summary>
        public ObservableCollection<JobDefinitionModel> GetAllJobDefinations()
        {
            _jobDefinitions.Clear();

            var conditionsDirectory = PathHelper.GetConditionsDirectory();

            var files = Directory.EnumerateFiles(conditionsDirectory, "*.xml", SearchOption.TopDirectoryOnly);

            MonitorProcessingStatus();

            foreach (var filePath in files)
                try
                {
                    var job = _jobDefinitionHelper.LoadJobDefinition(filePath);
                    if (!_autoConditions.Contains(job.Operation.ToLower()))
                        job.DashboardOperation =
                            KingfisherHelper.GetMainOperation(job.Operation);

                    job.DashboardOperation = KingfisherHelper.GetOperation(job.Operation);

                    // Run status is looked up by JobID. With no status record, the job keeps the
                    // run dates it was loaded with.
                    var jobStatus = RunStatusHelper.GetJobStatus(job.JobID);
                    if (jobStatus != null)
                    {
                        job.LastRundate = jobStatus.LastRunDate;
                        job.DashboardNextRunDate = jobStatus.NextRunDate;
                    }


                    // Only jobs that loaded without an exception reach the shared list, so a file
                    // that starts failing drops out on the next reload.
                    _jobDefinitions.Add(job);
                }
                catch (Exception ex)
                {
                    var error = string.Format("Error loading Conditions file: {2}.\n{0}\n{1}", ex.Message,
                        ex.StackTrace, filePath);
                    KingfisherHelper.UpdateUIErrors(error);
                }

            return _jobDefinitions;
        }


        /// <summary>
        /// Starts a single FileSystemWatcher on the "status" folder under the install directory, so
        /// that OnFileChanged can refresh run dates.
        /// </summary>
        private void MonitorProcessingStatus()
        {
            var path = Path.Combine(PathHelper.GetInstallDirectory(), "status");
            // The Exists test after CheckDirectoryExists decides. If the folder is still missing,
            // no watcher is made and the next load tries again.
            PathHelper.CheckDirectoryExists(path);

            var exists = Directory.Exists(path);
            if (!exists || _statusFileWatcher != null)
                return;


            // The field is assigned before setup, so the guard above sees it even if a later setup
            // line throws.
            var statusFileWatcher = _statusFileWatcher = new FileSystemWatcher();

            statusFileWatcher.Path = path;

            statusFileWatcher.NotifyFilter = NotifyFilters.LastWrite;
            // Only last-write changes to .xml files directly in the folder are reported. Only
            // Changed is subscribed, so created, deleted or renamed files are not handled.
            statusFileWatcher.Filter = "*.xml";

            statusFileWatcher.Changed += OnFileChanged;

            // Events begin once this is true, and they arrive on a thread other than the caller's.
            statusFileWatcher.EnableRaisingEvents = true;
        }

        /// <summary>
        /// Compares two TextExtraction lists pair by pair, by position. Fields are read by
        /// reflection, private ones included, so an auto-property appears as a field such as
        /// "&lt;PageNumber&gt;k__BackingField". Exact-name tests below therefore match only plain
        /// fields, while Contains tests also match backing fields.
        /// </summary>
        internal string CompareTextExtraction(ObservableCollection<TextExtraction> list1,
            ObservableCollection<TextExtraction> list2)
        {
            try
            {
                // The same instance, or both lists null, means no change. A null on one side only
                // throws at Count and ends in the catch.
                if (ReferenceEquals(list1, list2)) return string.Empty;
                if (list1.Count != list2.Count) return string.Format("The number of text extraction items have changed.");

                var index = 0;
                foreach (var item1 in list1)
                {
                    // Fields come from item1's runtime type and are also read from item2. An item2
                    // of another type throws and is reported.
                    var fields =
                        item1.GetType()
                            .GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);


                    // Equal counts were checked above, so ElementAt stays in range.
                    var item2 = list2.ElementAt(index);

                    foreach (var info in fields)
                    {
                        var value_f1 = info.GetValue(item1);
                        var value_f2 = info.GetValue(item2);

                        // Every field is read before these name skips apply. "textrectangle" is
                        // matched as a substring, the other names exactly.
                        if (info.Name.ToLower().Contains("textrectangle")) continue;
                        if (info.Name.ToLower() == "collectionchanged") continue;
                        if (info.Name.ToLower() == "propertychanged") continue;
                        if (info.Name.ToLower() == "_monitor") continue;
                        if (info.Name.ToLower() == "index") continue;
                        if (info.Name.ToLower() == "serverlocation") continue;
                        // Metadata is compared only when the first item's content type is "metadata"; a
                        // null content type throws here and is caught below, which ends the comparison with
                        // no difference reported.
                        if (info.Name.ToLower() == "metadata" && item1.KingfisherContentType.ToLower() != "metadata") continue;
                        if (info.Name.ToLower() == "source") continue;


                        // Post-processing rules are a nested list and go to the generic overload.
                        // Its first difference is returned unchanged; an empty result lets the
                        // loop continue.
                        if (info.Name.ToLower() == "textpostprocess")
                        {
                            var comparerResult = CompareTextExtraction(item1.TextPostProcess, item2.TextPostProcess,
                                "Text Replacement");
                            if (!string.IsNullOrEmpty(comparerResult))
                                return comparerResult;
                        }
                        else
                        {
                            // This is a reference test: it stops here only for the same object or
                            // two nulls. Equal boxed numbers are separate objects and go on to the
                            // hash test.
                            if (value_f1 == value_f2) continue;

                            // A null count and a zero count are treated as equal. For example,
                            // null in the first item and 0 in the second is not reported.
                            if (info.Name.ToLower().Contains("valuecount"))
                            {
                                if (item1.ValueCount == null && item2.ValueCount == 0) continue;
                                if (item2.ValueCount == null && item1.ValueCount == 0) continue;
                            }

                            // The same null-equals-zero rule applies to PageNumber, but the field
                            // name must match exactly.
                            if (info.Name.ToLower() == "pagenumber")
                            {
                                if (item1.PageNumber == null && item2.PageNumber == 0) continue;
                                if (item2.PageNumber == null && item1.PageNumber == 0) continue;
                            }

                            // A backing-field name is cut to the property name for the message;
                            // for example, "<ValueCount>k__BackingField" becomes "ValueCount".
                            var attributeName = info.Name;
                            if (attributeName.ToLower().Contains("k__backingfield"))
                            {
                                attributeName = attributeName.Replace("k__BackingField", string.Empty);
                                attributeName = attributeName.Replace("<", string.Empty);
                                attributeName = attributeName.Replace(">", string.Empty);
                            }

                            // Val 1 carries the second item's value and Val 2 the first item's. A
                            // null value prints as empty text.
                            if (value_f1 == null || value_f2 == null)
                                return string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ", attributeName, value_f2,
                                    value_f1);


                            // Values with equal hash codes count as unchanged. Strings and numbers
                            // hash by content, so "A" against "A" passes and 3 against 4 is
                            // reported; other objects depend on their own GetHashCode.
                            if (value_f1.GetHashCode() != value_f2.GetHashCode())
                                return string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ", attributeName, value_f2,
                                    value_f1);
                        }
                    }

                    // Reached only when every field of the pair passed, because any difference has
                    // already returned.
                    index++;
                }
            }
            catch (NullReferenceException nullEx)
            {
                // Both catch blocks report the error and then fall through to the empty return, so
                // the caller gets the same result as for no change.
                var error = string.Format("Error checking for changes in job.\n{0}\n{1}", nullEx.Message,
                    nullEx.StackTrace);
                KingfisherHelper.UpdateUIErrors(error);
            }
            catch (Exception ex)
            {
                var error = string.Format("Error checking for changes in job.\n{0}\n{1}", ex.Message, ex.StackTrace);
                KingfisherHelper.UpdateUIErrors(error);
            }

            return string.Empty;
        }


        /// <summary>
        /// Generic pairwise comparer, used for post-processing rules, criteria items, locations,
        /// filters and header words; name only labels the count message. Unlike the TextExtraction
        /// overload, it does not skip serverlocation or metadata fields.
        /// </summary>
        internal string CompareTextExtraction<T>(ObservableCollection<T> list1, ObservableCollection<T> list2,
            string name)
        {
            try
            {
                if (ReferenceEquals(list1, list2)) return string.Empty;
                // For example, name "Location Filter" gives "The number of Location Filter items
                // have changed."
                if (list1.Count != list2.Count) return string.Format("The number of {0} items have changed.", name);

                var index = 0;
                foreach (var item in list1)
                {
                    // A null item in list1 throws at GetType; the error is reported and the method
                    // returns empty.
                    var fields =
                        item.GetType()
                            .GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

                    var item2 = list2.ElementAt(index);

                    foreach (var info in fields)
                    {
                        var value_f1 = info.GetValue(item);
                        var value_f2 = info.GetValue(item2);

                        if (info.Name.ToLower().Contains("textrectangle")) continue;
                        if (info.Name.ToLower() == "collectionchanged") continue;
                        if (info.Name.ToLower() == "propertychanged") continue;
                        if (info.Name.ToLower() == "_monitor") continue;
                        if (info.Name.ToLower() == "index") continue;
                        if (info.Name.ToLower() == "source") continue;
                        if (info.Name.ToLower() == "allerrors") continue;

                        if (value_f1 == value_f2) continue;

                        // A differing field whose name contains "error" is never reported, backing
                        // fields included.
                        if (info.Name.ToLower().Contains("error")) continue;

                        if (info.Name.ToLower() == "valuecount")
                        {
                            // The null-versus-zero rule treats both items as TextExtraction. For
                            // another element type, "as" gives null and the property access throws
                            // into the catch.
                            var text1 = item as TextExtraction;
                            var text2 = item2 as TextExtraction;

                            if (text1.ValueCount == null && text2.ValueCount == 0) continue;


                            if (text2.ValueCount == null && text1.ValueCount == 0) continue;
                        }

                        if (info.Name.ToLower() == "pagenumber")
                        {
                            var text1 = item as TextExtraction;
                            var text2 = item2 as TextExtraction;

                            if (text1.PageNumber == null && text2.PageNumber == 0) continue;

                            if (text2.PageNumber == null && text1.PageNumber == 0) continue;
                        }

                        var attributeName = info.Name;
                        if (attributeName.ToLower().Contains("k__backingfield"))
                        {
                            attributeName = attributeName.Replace("k__BackingField", string.Empty);
                            attributeName = attributeName.Replace("<", string.Empty);
                            attributeName = attributeName.Replace(">", string.Empty);
                        }

                        // As in the TextExtraction overload, Val 1 is the second list's value.
                        if (value_f1 == null || value_f2 == null)
                            return string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ", attributeName, value_f2,
                                value_f1);


                        if (value_f1.GetHashCode() != value_f2.GetHashCode())
                            return string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ", attributeName, value_f2,
                                value_f1);
                    }

                    index++;
                }
            }
            catch (NullReferenceException nullEx)
            {
                var error = string.Format("Error checking for changes in job.\n{0}\n{1}", nullEx.Message,
                    nullEx.StackTrace);
                KingfisherHelper.UpdateUIErrors(error);
            }
            catch (Exception ex)
            {
                var error = string.Format("Error checking for changes in job.\n{0}\n{1}", ex.Message, ex.StackTrace);
                KingfisherHelper.UpdateUIErrors(error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Compares two location settings. The message is labelled with header rather than the
        /// field name, so it shows which location changed but not which setting. A null lib1, or
        /// any exception, gives an empty result because exceptions are swallowed.
        /// </summary>
        internal string CompareLocationModels(LocationModel lib1, LocationModel lib2, string header)
        {
            try
            {
                if (ReferenceEquals(lib1, lib2)) return string.Empty;

                var fields1 =
                    lib1.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

                foreach (var info in fields1)
                {
                    var value_f1 = info.GetValue(lib1);
                    var value_f2 = info.GetValue(lib2);

                    if (info.Name.ToLower().Contains("textrectangle")) continue;

                    // The Password and IsInput backing fields are never compared.
                    if (info.Name.ToLower() == "<password>k__backingfield") continue;
                    if (info.Name.ToLower() == "<isinput>k__backingfield") continue;
                    if (info.Name.ToLower() == "collectionchanged") continue;
                    if (info.Name.ToLower() == "propertychanged") continue;
                    if (info.Name.ToLower() == "index") continue;
                    if (info.Name.ToLower() == "_monitor") continue;
                    if (info.Name.ToLower() == "index") continue;

                    if (value_f1 == value_f2) continue;

                    var attributeName = info.Name;

                    if (attributeName.ToLower().Contains("k__backingfield"))
                    {
                        attributeName = attributeName.Replace("k__BackingField", string.Empty);
                        attributeName = attributeName.Replace("<", string.Empty);
                        attributeName = attributeName.Replace(">", string.Empty);
                    }

                    // Both values become text first. When both are null or print as empty, the
                    // field is passed over; for example, null against "" is no change.
                    var val1 = value_f1 == null ? string.Empty : value_f1.ToString();
                    var val2 = value_f2 == null ? string.Empty : value_f2.ToString();
                    if (string.IsNullOrEmpty(val1) && string.IsNullOrEmpty(val2)) continue;

                    // At this point one null side means the other printed non-empty text, so this
                    // is a real difference, reported under header.
                    if (value_f1 == null || value_f2 == null)
                        return string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ", header, val2, val1);

                    if (value_f1.GetHashCode() != value_f2.GetHashCode())
                        return string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ", header, val2, val1);
                }
            }
            catch (NullReferenceException)
            {
                // this is ok
            }
            catch (Exception)
            {
                //  this is ok
            }

            return string.Empty;
        }

        /// <summary>
        /// Nested grouping lists, exclusion lists and header rows go to the generic comparer. Other
        /// fields are compared directly, with type codes shown by their display names. Exceptions
        /// are swallowed, giving an empty result.
        /// </summary>
        internal string CompareTableCriterea(Criterea lib1, Criterea lib2)
        {
            try
            {
                if (ReferenceEquals(lib1, lib2)) return string.Empty;

                var fields1 =
                    lib1.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

                foreach (var info in fields1)
                {
                    var value_f1 = info.GetValue(lib1);
                    var value_f2 = info.GetValue(lib2);

                    if (info.Name.ToLower().Contains("textrectangle")) continue;
                    if (info.Name.ToLower() == "collectionchanged") continue;
                    if (info.Name.ToLower() == "propertychanged") continue;
                    if (info.Name.ToLower() == "index") continue;

                    // A difference in either nested list is reported with a fixed message instead
                    // of the nested comparer's detail.
                    if (info.Name.ToLower() == "<subitems>k__backingfield")
                    {
                        var comparerResult = CompareTextExtraction(lib1.subItems, lib2.subItems,
                            "Table Criterea");
                        if (string.IsNullOrEmpty(comparerResult) == false)
                            return "Changes have been made to the grouping criterea";
                    }
                    else if (info.Name.ToLower() == "<excludeitems>k__backingfield")
                    {
                        var comparerResult = CompareTextExtraction(lib1.excludeItems, lib2.excludeItems,
                            "Table Exclusion Criterea");
                        if (string.IsNullOrEmpty(comparerResult) == false)
                            return "Changes have been made to the grouping criterea";
                    }

                    else if (info.Name.ToLower() == "<tableheaders>k__backingfield")
                    {
                        var rowIndex = 0;
                        if (lib1.tableHeaders != null && lib1.tableHeaders.Count() > 0)
                        {
                            // A null list, an empty list, or a list holding just one null row all
                            // count as no headers. In that case lib2's headers are not checked at
                            // all.
                            if (lib1.tableHeaders.Count() != 1 || lib1.tableHeaders.FirstOrDefault() != null)
                            {
                                // A second copy with another number of header rows is a change.
                                if (lib2.tableHeaders == null || lib2.tableHeaders.Count() != lib1.tableHeaders.Count())
                                    return "The table header was changed.";

                                foreach (var row in lib1.tableHeaders)
                                {
                                    // The counts match, so the second copy is indexed by position.
                                    var srow = lib2.tableHeaders.ElementAt(rowIndex);
                                    // Each row is reduced to the text of its words. For example,
                                    // ["Date","Total"] against ["Date"] is reported through the
                                    // count check.
                                    var c1 =
                                        new ObservableCollection<string>(
                                            row.Words.Select(w => w.Word));
                                    var c2 =
                                        new ObservableCollection<string>(
                                            srow.Words.Select(w => w.Word));

                                    var comparerResult = CompareTextExtraction(c1, c2, "table header");
                                    if (string.IsNullOrEmpty(comparerResult) == false)
                                        return "The table header was changed.";

                                    rowIndex++;
                                }
                            }
                        }
                    }
                    else
                    {
                        // This branch handles plain-named fields; exact names here do not match
                        // auto-property backing fields.
                        if (info.Name.ToLower() == "_monitor") continue;
                        if (info.Name.ToLower() == "index") continue;

                        if (info.Name.ToLower() == "subitems")
                        {
                            var comparerResult = CompareTextExtraction(lib1.subItems, lib2.subItems,
                                "Table Criterea");
                            if (string.IsNullOrEmpty(comparerResult) == false)
                                return comparerResult;
                        }
                        else if (info.Name.ToLower() == "excludeitems")
                        {
                            var comparerResult = CompareTextExtraction(lib1.excludeItems, lib2.excludeItems,
                                "Table Exclusion Criterea");
                            if (string.IsNullOrEmpty(comparerResult) == false)
                                return comparerResult;
                        }
                        else if (info.Name.ToLower() == "tableheaders")
                        {
                            // Building the collection from a null tableHeaders throws, which lands
                            // in the catch and gives an empty result.
                            var comparerResult = CompareTextExtraction(
                                new ObservableCollection<TableRow>(lib1.tableHeaders),
                                new ObservableCollection<TableRow>(lib2.tableHeaders), "table header");
                            if (string.IsNullOrEmpty(comparerResult) == false)
                                return comparerResult;
                        }
                        else
                        {
                            if (value_f1 == value_f2) continue;

                            var attributeName = info.Name;
                            if (attributeName.ToLower().Contains("k__backingfield"))
                            {
                                attributeName = attributeName.Replace("k__BackingField", string.Empty);
                                attributeName = attributeName.Replace("<", string.Empty);
                                attributeName = attributeName.Replace(">", string.Empty);
                            }

                            var name = attributeName;


                            var val1 = value_f1 == null ? null : value_f1.ToString();
                            var val2 = value_f2 == null ? null : value_f2.ToString();

                            var strNAme = attributeName.ToLower();
                            // Type codes are shown by name; for example, CritereaType 3 prints
                            // "Where the cells below are the same". A code with no entry makes
                            // FirstOrDefault return null, the Name access throws, and the method
                            // returns empty.
                            if (strNAme.Contains("critereatype"))
                            {
                                name = "Grouping Criteria Type";
                                val1 = value_f1 == null
                                    ? "null"
                                    : _groupExpressionCriterias.Where(w => w.Value.Contains(value_f1.ToString()))
                                        .FirstOrDefault()
                                        .Name;
                                val2 = value_f2 == null
                                    ? "null"
                                    : _groupExpressionCriterias.Where(w => w.Value.Contains(value_f2.ToString()))
                                        .FirstOrDefault()
                                        .Name;
                            }
                            else if (strNAme.Contains("excludetype"))
                            {
                                name = "Exclusion Criteria Type";
                                val1 = value_f1 == null
                                    ? "null"
                                    : _excludeExpressionCriterias
                                        .Where(w => w.Value.Contains(value_f1.ToString())).FirstOrDefault()
                                        .Name;
                                val2 = value_f2 == null
                                    ? "null"
                                    : _excludeExpressionCriterias
                                        .Where(w => w.Value.Contains(value_f2.ToString())).FirstOrDefault().Name;
                            }

                            // Only the two type fields print a null as "null"; other fields print
                            // it as empty text.
                            if (value_f1 == null || value_f2 == null)
                                return string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ", name, val2, val1);

                            if (value_f1.GetHashCode() != value_f2.GetHashCode())
                                return string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ", name, val2, val1);
                        }
                    }
                }
            }
            catch (NullReferenceException)
            {
                // this is ok
            }
            catch (Exception)
            {
                //  this is ok
            }

            return string.Empty;
        }


        /// <summary>
        /// The entry point for comparing two copies of a job. It returns empty when either copy is
        /// null, when nothing differs, or after an error is reported. Fields are filtered by name
        /// and by lib1's schedule type and operation, nested parts go to the specialised comparers,
        /// and the rest are compared by reference, then by hash code.
        /// </summary>
        public string CompareDocumentLibraries(JobDefinitionModel lib1, JobDefinitionModel lib2)
        {
            try
            {
                if (lib1 == null || lib2 == null) return string.Empty;

                var fields1 =
                    lib1.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

                foreach (var info in fields1)
                {
                    // Event handler fields and any field whose name starts with "selected" are
                    // never compared.
                    if (info.FieldType.Name.Contains("PropertyChangedEventHandler") ||
                        info.Name.ToLower().StartsWith("selected"))
                        continue;
                    // Run-state and log fields are left out, so run results alone never count as a
                    // change.
                    if (info.Name.ToLower() == "lastrundate") continue;
                    if (info.Name.ToLower() == "lastlogfile") continue;
                    if (info.Name.ToLower() == "jobstatus") continue;
                    if (info.Name.ToLower() == "logtext") continue;
                    if (info.Name.ToLower() == "condition") continue;
                    if (info.Name.ToLower() == "index") continue;
                    if (info.Name.ToLower() == "<csventries>k__backingfield") continue;
                    if (info.Name.ToLower() == "<tablecriterea>k__backingfield") continue;
                    if (info.Name.ToLower() == "kingfisher.model.locationmodel") continue;

                    if (info.Name.ToLower().Contains("dashboardoperation") ||
                        info.Name.ToLower().Contains("dashboarddate")) continue;

                    // Schedule fields count only for their own lib1 schedule type. For example,
                    // with ScheduleType "RunOnce", the continuous fields are skipped and
                    // schedulerunonceat is compared. A null ScheduleType throws once a schedule
                    // field is reached.
                    if ((info.Name.ToLower() == "schedulecontinuousevery" ||
                         info.Name.ToLower().Contains("schedulecontinuouseveryunit")) &&
                        lib1.ScheduleType.ToLower() != "continuous") continue;
                    if ((info.Name.ToLower() == "schedulecontinuousand" ||
                         info.Name.ToLower().Contains("schedulecontinuousbetween")) &&
                        lib1.ScheduleType.ToLower() != "continuous") continue;

                    if ((info.Name.ToLower() == "schedulerunonceat" ||
                         info.Name.ToLower().Contains("schedulerunonceon")) &&
                        lib1.ScheduleType.ToLower() != "runonce") continue;
                    // The once-per-day time is compared only when ScheduleType is "onceperday".
                    if (info.Name.ToLower() == "scheduleonceperdayat" &&
                        lib1.ScheduleType.ToLower() != "onceperday") continue;


                    // Contains is case-sensitive here, so the barcode flag is compared only when
                    // Operation holds lower-case "barcode".
                    if (info.Name.ToLower() == "usefirstbarcode" && !lib1.Operation.Contains("barcode")) continue;

                    if (info.Name.ToLower() == "smartextraction")
                    {
                        // Listed operations skip the extraction list. The match is exact and
                        // case-sensitive, so "extracttable" skips it but "ExtractTable" does not.
                        var ignoreCases = new List<string> {"extracttable", "extracttext", "splitrange"};

                        if (!ignoreCases.Contains(lib1.Operation))
                        {
                            var comparerResult = CompareTextExtraction(lib1.SmartExtraction,
                                lib2.SmartExtraction);
                            if (!string.IsNullOrEmpty(comparerResult))
                                return comparerResult;
                        }
                    }
                    else if (info.Name.ToLower() == "jobsource")
                    {
                        // Source and destination use the location comparer, whose message names
                        // the location by this header.
                        var comparerResult = CompareLocationModels(lib1.JobSource, lib2.JobSource,
                            "Job Source");
                        if (!string.IsNullOrEmpty(comparerResult))
                            return comparerResult;
                    }
                    else if (info.Name.ToLower() == "jobdestination")
                    {
                        var comparerResult = CompareLocationModels(lib1.JobDestination, lib2.JobDestination,
                            "Job Destination");
                        if (!string.IsNullOrEmpty(comparerResult))
                            return comparerResult;
                    }
                    else if (info.Name.ToLower() == "excludedlocations")
                    {
                        var comparerResult = CompareTextExtraction(lib1.ExcludedLocations, lib2.ExcludedLocations,
                            "Excluded Locations");
                        if (!string.IsNullOrEmpty(comparerResult))
                            return comparerResult;
                    }
                    else if (info.Name.ToLower() == "locationregexfilters")
                    {
                        var comparerResult = CompareTextExtraction(lib1.LocationRegexFilters, lib2.LocationRegexFilters,
                            "Location Filter");
                        if (!string.IsNullOrEmpty(comparerResult))
                            return comparerResult;
                    }
                    else if (info.Name.ToLower() == "tablecriterea")
                    {
                        // Table criteria are compared only for operations containing
                        // "extracttable".
                        if (lib1.Operation.Contains("extracttable"))
                        {
                            var comparerResult = CompareTableCriterea(lib1.TableCriterea,
                                lib2.TableCriterea);
                            if (!string.IsNullOrEmpty(comparerResult))
                                return comparerResult;
                        }
                    }
                    else
                    {
                        // Values are read only in this branch, after the name filters have decided
                        // to compare the field.
                        var value_f1 = info.GetValue(lib1);
                        var value_f2 = info.GetValue(lib2);

                        if (value_f1 == value_f2) continue;


                        var attributeName = info.Name;
                        if (attributeName.ToLower().Contains("k__backingfield"))
                        {
                            attributeName = attributeName.Replace("k__BackingField", string.Empty);
                            attributeName = attributeName.Replace("<", string.Empty);
                            attributeName = attributeName.Replace(">", string.Empty);
                        }


                        // Val 1 is lib2's value and Val 2 is lib1's, matching the nested
                        // comparers.
                        if (value_f1 == null || value_f2 == null)
                            return string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ", attributeName, value_f2,
                                value_f1);

                        if (value_f1.GetHashCode() != value_f2.GetHashCode())
                            return
                                string.Format("Attribute Name = {0}\nVal 1={1}\nVal 2={2} ",
                                    attributeName,
                                    value_f2, value_f1);
                    }
                }
            }
            catch (NullReferenceException nullEx)
            {
                // The error is shown in the UI and an empty string follows, the same result as no
                // change.
                var error = string.Format("Error checking for changes in job.\n{0}\n{1}", nullEx.Message,
                    nullEx.StackTrace);
                KingfisherHelper.UpdateUIErrors(error);
            }
            catch (Exception ex)
            {
                var error = string.Format("Error checking for changes in job.\n{0}\n{1}", ex.Message, ex.StackTrace);
                KingfisherHelper.UpdateUIErrors(error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Runs on the watcher's thread when a status XML file is written. The file name without
        /// extension, for example "Job7" from "status\Job7.xml", selects the first job whose
        /// trimmed JobID contains it.
        /// </summary>
        private void OnFileChanged(object sender, FileSystemEventArgs e)
        {
            try
            {
                var job = _jobDefinitions.Where(j => j.JobID.Trim().Contains(Path.GetFileNameWithoutExtension(e.FullPath.Trim())))
                    .FirstOrDefault();


                if (job != null)
                {
                    var fileInfo = new FileInfo(e.FullPath);

                    if (fileInfo.Length < 5)
                    {
                    }

                    // Status is re-read through RunStatusHelper. Only LastRundate is refreshed
                    // here; the next run date changes only on a full reload.
                    var jobStatus = RunStatusHelper.GetJobStatus(job.JobID);
                    // A changed run date is taken over. Handler exceptions are swallowed because the
                    // event arrives on a watcher thread with nowhere to report them.
                    if (jobStatus != null)
                        if (job.LastRundate != jobStatus.LastRunDate)
                            job.LastRundate = jobStatus.LastRunDate;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads the integer after param in an option string. For example, "-max" in "-in a -max 5
        /// -v" leaves " 5 -v", which trims to "5 -v"; the first space is at 1, so 5 is returned.
        /// When param is absent, a "-max" name gives 1 and any other gives 0. The presence test is
        /// case-sensitive; the "-max" test is not. A null options string throws inside the try, so
        /// 0 is returned.
        /// </summary>
        private static int GetParamValue(string param, string options)
        {
            var val = 0;
            try
            {
                if (!options.Contains(param))
                {
                    if (param.ToLower().StartsWith("-max"))
                        return 1;

                    return 0;
                }

                // Only the first occurrence of param is read.
                var textAfter = options.Substring(options.IndexOf(param) + param.Length);

                var nextIndex = textAfter.Trim().IndexOf(" ");
                // When the value is the last token there is no following space, so the whole rest
                // is the value. A value that is not a number is turned into 0 by the empty catch.
                if (nextIndex < 0)
                    val = Convert.ToInt32(textAfter.Trim());
                else
                    val = Convert.ToInt32(textAfter.Trim().Substring(0, nextIndex).Trim());
            }
            catch (Exception)
            {
            }

            return val;
        }

        /// <summary>
        /// Loads one file with none of the list loaders' extra steps: no dashboard operation, no
        /// run status and no entry in the shared list.
        /// </summary>
        public JobDefinitionModel LoadJobDefinition(string filePath)
        {
            return _jobDefinitionHelper.LoadJobDefinition(filePath);
        }
    }
}
