/*
 * Reads a fixed series of single cells from two sheets of the active Excel workbook and judges
 * them one at a time, stopping at the first cell whose check decides the result. Every read
 * follows the same steps. A lazily built, statically cached dynamic call site invokes a member of
 * System.Convert on the cell's Value2. A second cached site converts that result to string, and
 * the text is trimmed, with null treated as empty. Each check compares the trimmed length with an
 * integer from EmbeddedResourceStore, and the boolean to return also comes from that store; twelve
 * cells come from the first sheet and one from the second, with a combined test on the eighth to
 * tenth.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
        /// <summary>
        /// The method returns at the first check that fails, with a value read from
        /// EmbeddedResourceStore. If all thirteen cell checks and the combined check let it
        /// through, it returns the value at 11324 instead. Cells are read in a fixed order, so once
        /// an earlier cell decides the result, later cells are not read at all.
        /// </summary>
        private bool ValidateSheetEntries()
        {
            checked
            {
                // Overwrites the workbook field with the current active workbook on each call, so
                // after this method returns the field still points at the workbook checked most
                // recently. Both sheets below are taken from it.
                this.workbook = AddInInstances.bdj().bcu.ActiveWorkbook;
                CSharpArgumentInfo[] argumentInfo;

                // Call sites live in static fields of Panel.StringTypedSites, so each one is built
                // on the first call only and then shared by every Panel instance. The binder flags
                // come from EmbeddedResourceStore rather than being written inline.
                if (Panel.StringTypedSites.SheetConverter == null)
                    Panel.StringTypedSites.SheetConverter = CallSite<Func<CallSite, object, Excel.Worksheet>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10776), typeof(Excel.Worksheet), typeof(Panel)));
                // Sheets is indexed by an integer from the store, and the dynamic item is
                // converted to Excel.Worksheet through the cached site. If the item cannot be
                // converted, the runtime binder throws and the method ends without returning a
                // value.
                Excel.Worksheet worksheet1 = Panel.StringTypedSites.SheetConverter.Target((CallSite)Panel.StringTypedSites.SheetConverter, this.workbook.Sheets[(object)EmbeddedResourceStore.ResolveInt(10780)]);

                string str12;
                if (Panel.StringTypedSites.StringConverter == null)
                    Panel.StringTypedSites.StringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10784), typeof(string), typeof(Panel)));
                // The string-conversion delegate and its site are read into locals before the
                // operator site is built. The two are used together once the cell value has passed
                // through the operator site.
                Func<CallSite, object, string> target1 = Panel.StringTypedSites.StringConverter.Target;
                CallSite<Func<CallSite, object, string>> site1 = Panel.StringTypedSites.StringConverter;
                // The operator site takes a Type and an object and returns object. It is built
                // once, with a two-entry argument description whose array size, slot indexes and
                // flags all come from the store.
                if (Panel.StringTypedSites.TypedOperator == null)
                {
                    // A new array is allocated for each operator site rather than refilling one
                    // that was already handed to an earlier binder.
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(10792)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10796)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10800), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10804)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10808), (string)null);
                    // Binds a member call whose name is text 16124 from EmbeddedResourceStore2.
                    // Every operator site in this method uses that same name, so all thirteen
                    // cells pass through the same Convert member.
                    Panel.StringTypedSites.TypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10788), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Range gets the same address twice, which selects a single cell. Its Value2, the
                // raw value without Excel's currency or date wrapping, is passed with
                // typeof(Convert) as the receiver. The object that comes back is then turned into
                // a string by the conversion site.
                str12 = target1((CallSite)site1, Panel.StringTypedSites.TypedOperator.Target((CallSite)Panel.StringTypedSites.TypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16146), EmbeddedResourceStore2.ResolveText(16146)].Value2));
                // A null result becomes "", and Trim drops surrounding whitespace. For example, "
                // " trims to "" with length 0, the same as an empty result. The length test below
                // therefore never sees null.
                str12 = str12 == null ? "" : str12.Trim();
                // The length test yields 1 or 0, which is then compared with a second stored
                // integer. On a mismatch the method returns the stored value at 10820, compared
                // with zero to form a boolean, and no later cell is read.
                if ((str12.Length == EmbeddedResourceStore.ResolveInt(10812) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10816))
                    return EmbeddedResourceStore.ResolveInt(10820) != 0;

                string str22;
                // The second cell gets its own pair of static sites instead of reusing the first
                // pair, so each cell position keeps a separate binding cache.
                if (Panel.StringTypedSites.SecondStringConverter == null)
                    Panel.StringTypedSites.SecondStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10824), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target2 = Panel.StringTypedSites.SecondStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site2 = Panel.StringTypedSites.SecondStringConverter;
                if (Panel.StringTypedSites.SecondTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(10832)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10836)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10840), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10844)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10848), (string)null);
                    Panel.StringTypedSites.SecondTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10828), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the second address, text 16151, from the same first sheet with the same
                // Convert member and string conversion.
                str22 = target2((CallSite)site2, Panel.StringTypedSites.SecondTypedOperator.Target((CallSite)Panel.StringTypedSites.SecondTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16151), EmbeddedResourceStore2.ResolveText(16151)].Value2));
                str22 = str22 == null ? "" : str22.Trim();
                // Uses the same length rule shape as the first cell, but its length, expected flag
                // and return value come from their own store entries. Each cell can therefore be
                // held to a different rule without changing code.
                if ((str22.Length == EmbeddedResourceStore.ResolveInt(10852) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10856))
                    return EmbeddedResourceStore.ResolveInt(10860) != 0;

                string str32;
                // The third cell repeats the pattern with its own cached conversion site, created
                // only on the first pass through this method.
                if (Panel.StringTypedSites.ThirdStringConverter == null)
                    Panel.StringTypedSites.ThirdStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10864), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target3 = Panel.StringTypedSites.ThirdStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site3 = Panel.StringTypedSites.ThirdStringConverter;
                // The operator site for the third cell is built only while its static field is
                // still null. After that, the first call's binding is reused.
                if (Panel.StringTypedSites.ThirdTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(10872)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10876)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10880), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10884)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10888), (string)null);
                    Panel.StringTypedSites.ThirdTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10868), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the third address, text 16156, from the first sheet.
                str32 = target3((CallSite)site3, Panel.StringTypedSites.ThirdTypedOperator.Target((CallSite)Panel.StringTypedSites.ThirdTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16156), EmbeddedResourceStore2.ResolveText(16156)].Value2));
                str32 = str32 == null ? "" : str32.Trim();
                // If the third cell fails, the method returns before the fourth is read. The order
                // of these blocks therefore decides which check determines the result when several
                // cells would fail.
                if ((str32.Length == EmbeddedResourceStore.ResolveInt(10892) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10896))
                    return EmbeddedResourceStore.ResolveInt(10900) != 0;

                string str42;
                // The fourth cell has its own conversion site. Its flags come from store entry
                // 10904, separate from the earlier cells' flags.
                if (Panel.StringTypedSites.FourthStringConverter == null)
                    Panel.StringTypedSites.FourthStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10904), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target4 = Panel.StringTypedSites.FourthStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site4 = Panel.StringTypedSites.FourthStringConverter;
                if (Panel.StringTypedSites.FourthTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(10912)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10916)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10920), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10924)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10928), (string)null);
                    Panel.StringTypedSites.FourthTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10908), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the fourth address, text 16161, through the same Convert member named by
                // text 16124.
                str42 = target4((CallSite)site4, Panel.StringTypedSites.FourthTypedOperator.Target((CallSite)Panel.StringTypedSites.FourthTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16161), EmbeddedResourceStore2.ResolveText(16161)].Value2));
                str42 = str42 == null ? "" : str42.Trim();
                // The same equality test on the trimmed length, with the expected flag at 10936
                // and the return value at 10940.
                if ((str42.Length == EmbeddedResourceStore.ResolveInt(10932) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10936))
                    return EmbeddedResourceStore.ResolveInt(10940) != 0;

                string str52;
                // The fifth cell repeats the read; its sites are again separate static fields so
                // its bindings are cached independently.
                if (Panel.StringTypedSites.FifthStringConverter == null)
                    Panel.StringTypedSites.FifthStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10944), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target5 = Panel.StringTypedSites.FifthStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site5 = Panel.StringTypedSites.FifthStringConverter;
                if (Panel.StringTypedSites.FifthTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(10952)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10956)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10960), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10964)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(10968), (string)null);
                    Panel.StringTypedSites.FifthTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10948), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the fifth address, text 16166, from the first sheet.
                str52 = target5((CallSite)site5, Panel.StringTypedSites.FifthTypedOperator.Target((CallSite)Panel.StringTypedSites.FifthTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16166), EmbeddedResourceStore2.ResolveText(16166)].Value2));
                str52 = str52 == null ? "" : str52.Trim();
                // The fifth length check. Like the others, it can only end the method early;
                // passing simply moves on to the next cell.
                if ((str52.Length == EmbeddedResourceStore.ResolveInt(10972) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10976))
                    return EmbeddedResourceStore.ResolveInt(10980) != 0;

                string str62;
                // The sixth cell has its own conversion site, built on first use.
                if (Panel.StringTypedSites.SixthStringConverter == null)
                    Panel.StringTypedSites.SixthStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10984), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target6 = Panel.StringTypedSites.SixthStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site6 = Panel.StringTypedSites.SixthStringConverter;
                if (Panel.StringTypedSites.SixthTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(10992)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(10996)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11000), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11004)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11008), (string)null);
                    Panel.StringTypedSites.SixthTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(10988), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the sixth address, text 16171, from the first sheet.
                str62 = target6((CallSite)site6, Panel.StringTypedSites.SixthTypedOperator.Target((CallSite)Panel.StringTypedSites.SixthTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16171), EmbeddedResourceStore2.ResolveText(16171)].Value2));
                str62 = str62 == null ? "" : str62.Trim();
                // The sixth length check, with its own stored length, flag and return value.
                if ((str62.Length == EmbeddedResourceStore.ResolveInt(11012) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(11016))
                    return EmbeddedResourceStore.ResolveInt(11020) != 0;

                string str72;
                // The seventh cell, the last on this sheet to use an equality test on its length.
                if (Panel.StringTypedSites.SeventhStringConverter == null)
                    Panel.StringTypedSites.SeventhStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11024), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target7 = Panel.StringTypedSites.SeventhStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site7 = Panel.StringTypedSites.SeventhStringConverter;
                if (Panel.StringTypedSites.SeventhTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(11032)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11036)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11040), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11044)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11048), (string)null);
                    Panel.StringTypedSites.SeventhTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11028), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the seventh address, text 16176, from the first sheet.
                str72 = target7((CallSite)site7, Panel.StringTypedSites.SeventhTypedOperator.Target((CallSite)Panel.StringTypedSites.SeventhTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16176), EmbeddedResourceStore2.ResolveText(16176)].Value2));
                str72 = str72 == null ? "" : str72.Trim();
                // The seventh length check. A failure here returns the value at 11060.
                if ((str72.Length == EmbeddedResourceStore.ResolveInt(11052) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(11056))
                    return EmbeddedResourceStore.ResolveInt(11060) != 0;

                string str82;
                // The eighth cell's text stays in str82 after its own check, because the combined
                // test further down reads it again.
                if (Panel.StringTypedSites.EighthStringConverter == null)
                    Panel.StringTypedSites.EighthStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11064), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target8 = Panel.StringTypedSites.EighthStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site8 = Panel.StringTypedSites.EighthStringConverter;
                if (Panel.StringTypedSites.EighthTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(11072)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11076)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11080), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11084)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11088), (string)null);
                    Panel.StringTypedSites.EighthTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11068), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the eighth address, text 16181, from the first sheet.
                str82 = target8((CallSite)site8, Panel.StringTypedSites.EighthTypedOperator.Target((CallSite)Panel.StringTypedSites.EighthTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16181), EmbeddedResourceStore2.ResolveText(16181)].Value2));
                str82 = str82 == null ? "" : str82.Trim();
                // From the eighth cell onward the test uses greater-than instead of equality, so
                // the stored integer acts as a length bound. The comparison is 1 for any trimmed
                // text longer than that bound and 0 otherwise.
                if ((str82.Length > EmbeddedResourceStore.ResolveInt(11092) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(11096))
                    return EmbeddedResourceStore.ResolveInt(11100) != 0;

                string str9;
                // The ninth cell's text is also kept, in str9, for the combined test.
                if (Panel.StringTypedSites.NinthStringConverter == null)
                    Panel.StringTypedSites.NinthStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11104), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target9 = Panel.StringTypedSites.NinthStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site9 = Panel.StringTypedSites.NinthStringConverter;
                if (Panel.StringTypedSites.NinthTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(11112)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11116)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11120), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11124)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11128), (string)null);
                    Panel.StringTypedSites.NinthTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11108), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the ninth address, text 16186, from the first sheet.
                str9 = target9((CallSite)site9, Panel.StringTypedSites.NinthTypedOperator.Target((CallSite)Panel.StringTypedSites.NinthTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16186), EmbeddedResourceStore2.ResolveText(16186)].Value2));
                str9 = str9 == null ? "" : str9.Trim();
                // The same greater-than bound test as the eighth cell, with its own bound, flag
                // and return value.
                if ((str9.Length > EmbeddedResourceStore.ResolveInt(11132) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(11136))
                    return EmbeddedResourceStore.ResolveInt(11140) != 0;

                string str10;
                // The tenth cell's text, kept in str10, is the one the combined test falls back
                // on.
                if (Panel.StringTypedSites.TenthStringConverter == null)
                    Panel.StringTypedSites.TenthStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11144), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target10 = Panel.StringTypedSites.TenthStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site10 = Panel.StringTypedSites.TenthStringConverter;
                if (Panel.StringTypedSites.TenthTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(11152)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11156)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11160), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11164)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11168), (string)null);
                    Panel.StringTypedSites.TenthTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11148), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the tenth address, text 16191, from the first sheet.
                str10 = target10((CallSite)site10, Panel.StringTypedSites.TenthTypedOperator.Target((CallSite)Panel.StringTypedSites.TenthTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16191), EmbeddedResourceStore2.ResolveText(16191)].Value2));
                str10 = str10 == null ? "" : str10.Trim();
                // The tenth cell's length bound test. It runs before the combined test, so an
                // over-long tenth cell ends the method even when the eighth and ninth are filled
                // in.
                if ((str10.Length > EmbeddedResourceStore.ResolveInt(11172) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(11176))
                    return EmbeddedResourceStore.ResolveInt(11180) != 0;

                // If the eighth or ninth text is non-empty, check takes the stored integer at
                // 11188 unchanged. Only when both are empty does the tenth cell matter. In that
                // case check is 1 when the tenth text's emptiness (1 for "", 0 otherwise) equals
                // the stored integer at 11184, and 0 otherwise. These are the trimmed texts, so
                // cells holding only spaces count as empty.
                int check = !(str82 == "" && str9 == "") ? EmbeddedResourceStore.ResolveInt(11188) : ((str10 == "" ? 1 : 0) == EmbeddedResourceStore.ResolveInt(11184) ? 1 : 0);
                // A check of zero ends the method with the value at 11192. Any other value goes on
                // to the eleventh cell.
                if (check == 0)
                    return EmbeddedResourceStore.ResolveInt(11192) != 0;

                string str11;
                // The eleventh cell returns to an equality test on its trimmed length, again with
                // its own pair of cached sites.
                if (Panel.StringTypedSites.EleventhStringConverter == null)
                    Panel.StringTypedSites.EleventhStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11196), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target11 = Panel.StringTypedSites.EleventhStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site11 = Panel.StringTypedSites.EleventhStringConverter;
                if (Panel.StringTypedSites.EleventhTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(11204)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11208)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11212), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11216)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11220), (string)null);
                    Panel.StringTypedSites.EleventhTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11200), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the eleventh address, text 16196, from the first sheet.
                str11 = target11((CallSite)site11, Panel.StringTypedSites.EleventhTypedOperator.Target((CallSite)Panel.StringTypedSites.EleventhTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16196), EmbeddedResourceStore2.ResolveText(16196)].Value2));
                str11 = str11 == null ? "" : str11.Trim();
                // The eleventh length check, with the return value at 11232.
                if ((str11.Length == EmbeddedResourceStore.ResolveInt(11224) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(11228))
                    return EmbeddedResourceStore.ResolveInt(11232) != 0;

                // The twelfth cell's text is written into str11, replacing the eleventh cell's
                // text, which is not read again after its check.
                if (Panel.StringTypedSites.TwelfthStringConverter == null)
                    Panel.StringTypedSites.TwelfthStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11236), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target12 = Panel.StringTypedSites.TwelfthStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site12 = Panel.StringTypedSites.TwelfthStringConverter;
                if (Panel.StringTypedSites.TwelfthTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(11244)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11248)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11252), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11256)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11260), (string)null);
                    Panel.StringTypedSites.TwelfthTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11240), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads the twelfth address, text 16201, the last cell taken from the first sheet.
                str11 = target12((CallSite)site12, Panel.StringTypedSites.TwelfthTypedOperator.Target((CallSite)Panel.StringTypedSites.TwelfthTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet1).Range[EmbeddedResourceStore2.ResolveText(16201), EmbeddedResourceStore2.ResolveText(16201)].Value2));
                str11 = str11 == null ? "" : str11.Trim();
                // The twelfth length check. Passing it moves the method on to the second sheet.
                if ((str11.Length == EmbeddedResourceStore.ResolveInt(11264) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(11268))
                    return EmbeddedResourceStore.ResolveInt(11272) != 0;

                // The second sheet is chosen by a different stored index and converted through its
                // own cached site. It is fetched only after every first-sheet check has passed, so
                // it is never looked up for entries that fail earlier.
                if (Panel.StringTypedSites.SecondSheetConverter == null)
                    Panel.StringTypedSites.SecondSheetConverter = CallSite<Func<CallSite, object, Excel.Worksheet>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11276), typeof(Excel.Worksheet), typeof(Panel)));
                Excel.Worksheet worksheet2 = Panel.StringTypedSites.SecondSheetConverter.Target((CallSite)Panel.StringTypedSites.SecondSheetConverter, this.workbook.Sheets[(object)EmbeddedResourceStore.ResolveInt(11280)]);

                string str13;
                // The thirteenth cell is the only one read from the second sheet, and it uses the
                // same read pattern as the others.
                if (Panel.StringTypedSites.ThirteenthStringConverter == null)
                    Panel.StringTypedSites.ThirteenthStringConverter = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11284), typeof(string), typeof(Panel)));
                Func<CallSite, object, string> target13 = Panel.StringTypedSites.ThirteenthStringConverter.Target;
                CallSite<Func<CallSite, object, string>> site13 = Panel.StringTypedSites.ThirteenthStringConverter;
                if (Panel.StringTypedSites.ThirteenthTypedOperator == null)
                {
                    argumentInfo = new CSharpArgumentInfo[EmbeddedResourceStore.ResolveInt(11292)];
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11296)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11300), (string)null);
                    argumentInfo[EmbeddedResourceStore.ResolveInt(11304)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)EmbeddedResourceStore.ResolveInt(11308), (string)null);
                    Panel.StringTypedSites.ThirteenthTypedOperator = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)EmbeddedResourceStore.ResolveInt(11288), EmbeddedResourceStore2.ResolveText(16124), (IEnumerable<Type>)null, typeof(Panel), (IEnumerable<CSharpArgumentInfo>)argumentInfo));
                }
                // Reads address text 16216 from worksheet2, not worksheet1.
                str13 = target13((CallSite)site13, Panel.StringTypedSites.ThirteenthTypedOperator.Target((CallSite)Panel.StringTypedSites.ThirteenthTypedOperator, typeof(Convert), ((Excel._Worksheet)worksheet2).Range[EmbeddedResourceStore2.ResolveText(16216), EmbeddedResourceStore2.ResolveText(16216)].Value2));
                str13 = str13 == null ? "" : str13.Trim();
                // The final per-cell check. A mismatch returns the value at 11320.
                if ((str13.Length == EmbeddedResourceStore.ResolveInt(11312) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(11316))
                    return EmbeddedResourceStore.ResolveInt(11320) != 0;
                // Reached only when no check above has returned. The result is the stored value at
                // 11324, compared with zero.
                return EmbeddedResourceStore.ResolveInt(11324) != 0;
            }
        }
    }
}
