/*
 * Shared helpers for the overview commands: they turn wildcard and regex options into filter
 * arrays split by matching scope, resolve a start and count for a range of child items, and fetch
 * item descriptions and times in batches. The filter helpers only transform their inputs, while
 * the range and fetch helpers make calls through AnalyzerRemoteControlPrx.
 */
using System.Runtime.CompilerServices;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview
{
    internal static class OverviewUtils
    {
        /// <summary>
        /// Batch size for bulk description and time fetches; GetItemsDescriptionTime uses it to
        /// decide when batching starts.
        /// </summary>
        private const int MaxItemsPerIceCall = 1024;

        /// <summary>
        /// Keeps wildcards as given and prefixes each regex with "regex:", wildcards first; e.g. -w
        /// *key -r ^A gives ["*key", "regex:^A"]. Null inputs count as empty, so the result is an
        /// empty array rather than null.
        /// </summary>
        public static string[]? GetFilters(IEnumerable<string>? wildcard, IEnumerable<string>? regex)
        {
            return (wildcard ?? EmptyStrings)
                .Concat((regex ?? EmptyStrings)
                    .Select(s => $"regex:{s}"))
                .ToArray();
        }

        public static void GetScopedFilters(string[]? filters, OverviewItemMatchingScope scope, out string[]? descriptionFilters, out string[]? fieldNameFilters, out string[]? fieldValueFilters)
        {
            descriptionFilters = null;
            fieldNameFilters = null;
            fieldValueFilters = null;
            // With no filters, all three outputs stay null.
            if (filters == null || filters.Length == 0)
                return;

            switch (scope)
            {
                case OverviewItemMatchingScope.Description:
                    descriptionFilters = filters;
                    break;
                case OverviewItemMatchingScope.FieldName:
                    fieldNameFilters = filters;
                    break;
                case OverviewItemMatchingScope.FieldValue:
                    fieldValueFilters = filters;
                    break;
                // Any other scope searches both field names and field values, using a
                // doubled-length array for each: filters [a, b] give names [a, b, null, null] and
                // values [null, null, a, b], so each slot holds a filter in exactly one array.
                default:
                    fieldNameFilters = filters.Concat(Enumerable.Repeat((string?)null, filters.Length)).ToArray();
                    fieldValueFilters = Enumerable.Repeat((string?)null, filters.Length).Concat(filters).ToArray();
                    break;
            }
        }

        public static void GetScopedFilters(IEnumerable<string>? wildcard, IEnumerable<string>? regex, OverviewItemMatchingScope scope, out string[]? descriptionFilters, out string[]? fieldNameFilters, out string[]? fieldValueFilters)
            => GetScopedFilters(GetFilters(wildcard, regex), scope, out descriptionFilters, out fieldNameFilters, out fieldValueFilters);

        /// <param name="childCountToEnumerate">if negative it will enumerate from the end</param>
        public static void GetChildRange(AnalyzerRemoteControlPrx remoteControl, int parentHandle, int childCountToEnumerate, out int childIndex, out int childCount)
        {
            var fromEnd = childCountToEnumerate < 0;
            var totalCount = remoteControl.GetOverviewItemChildCount(parentHandle);
            // Example: 250 children and -100 give start 150 and count 100; a request of 500 gives
            // start 0 and count 250; 0 gives count 0.
            childCountToEnumerate = Math.Min(Math.Abs(childCountToEnumerate), totalCount);
            if (fromEnd)
            {
                childIndex = totalCount - childCountToEnumerate;
                childCount = childCountToEnumerate;
            }
            else
            {
                childIndex = 0;
                childCount = childCountToEnumerate;
            }
        }

        /// <summary>
        /// The int.MaxValue default enumerates every child from the start.
        /// </summary>
        public static int[] EnumerateChildren(AnalyzerRemoteControlPrx remoteControl, int parentHandle, int childCountToEnumerate = int.MaxValue)
        {
            GetChildRange(remoteControl, parentHandle, childCountToEnumerate, out int firstChild, out int childCount);
            return remoteControl.GetOverviewItemChildren(parentHandle, firstChild, childCount);
        }

        /// <summary>
        /// Results are yielded lazily, so no remote call happens until the caller starts
        /// enumerating.
        /// </summary>
        public static IEnumerable<(string Description, long Time)> GetItemsDescriptionTime(AnalyzerRemoteControlPrx remoteControl, int[] items)
        {
            string[] descriptions;
            long[] times;

            // Up to 1536 items (1.5 times the batch size) are fetched with one call for
            // descriptions and one for times; larger inputs go through 1024-item batches.
            if (items.Length <= MaxItemsPerIceCall * 1.5)
            {
                descriptions = remoteControl.GetOverviewItemsDescription(items);
                times = remoteControl.GetOverviewItemsTimeInPicoseconds(items);
                for (int i = 0; i < items.Length; i++)
                    yield return (descriptions[i], times[i]);
                yield break;
            }

            int offset = 0;
            int remaining = items.Length;
            while (remaining > 0)
            {
                // Example: 3000 items yield batches of 1024, 1024 and 952.
                int count = Math.Min(MaxItemsPerIceCall, remaining);
                var batchItems = new int[count];
                Array.Copy(items, offset, batchItems, 0, count);
                descriptions = remoteControl.GetOverviewItemsDescription(batchItems);
                times = remoteControl.GetOverviewItemsTimeInPicoseconds(batchItems);
                for (int i = 0; i < batchItems.Length; i++)
                    yield return (descriptions[i], times[i]);
                offset += count;
                remaining -= count;
            }
        }

        /// <summary>
        /// Divides picoseconds by 1e12 to get whole seconds and counts their decimal digits, with
        /// anything under one second counted as one digit; e.g. 12.5e12 gives 12 seconds and 2
        /// digits.
        /// </summary>
        public static int GetTimeSecondsDigits(long time)
        {
            var seconds =(int)(time / 1e12) ;
            return (int)(Math.Log10(Math.Max(seconds, 1))) + 1;
        }

        private static readonly string[] EmptyStrings = Array.Empty<string>();
    }
}
