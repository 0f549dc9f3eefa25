/*
 * Builds a fixed, in-memory set of 31 named groups of three-string entries and exposes them,
 * wrapped as ContinentViewModel items, through one observable collection, plus a command that
 * flips a group's Expanded value. The constructor only wires the two commands, so nothing is
 * loaded until LoadDataCommand executes. That command runs ExecuteLoadDataCommand, which creates
 * every Continent with its Country entries, wraps each one and appends it to List in a fixed
 * order. HeaderClickCommand then receives one wrapped group and toggles it. List is the only state
 * the class holds, and expansion state lives on each wrapper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using ExpandableListView.Model;
using MvvmHelpers;
using Xamarin.Forms;

namespace ExpandableListView.ViewModel
{
    /// <summary>
    /// The class has no base type and raises no property-change notifications of its own. Its three
    /// public properties are therefore set once: the commands in the constructor and List at its
    /// declaration. Later changes reach observers only through List's collection events or through
    /// the ContinentViewModel items themselves. The order of use is to create it, execute
    /// LoadDataCommand to fill List, and then send group items to HeaderClickCommand.
    /// </summary>
    public class ExamplePageViewModel
    {
        /// <summary>
        /// Command that fills List. The setter is private and only the constructor uses it, so the
        /// instance a binding reads never changes. Because this class sends no PropertyChanged,
        /// assigning a new command later would not reach a binding that had already read this one.
        /// </summary>
        public ICommand LoadDataCommand
        {
            // Private, so only this class can assign it, and the constructor is the single place
            // that does.
            private set;
            // Reads always return the Command built in the constructor, because nothing reassigns
            // it afterwards.
            get;
        }

        /// <summary>
        /// Command whose parameter must be the ContinentViewModel to toggle. Like LoadDataCommand,
        /// it is assigned once in the constructor and never replaced, so bindings can read it once.
        /// </summary>
        public ICommand HeaderClickCommand
        {
            // Restricting the setter keeps the constructor's instance as the only one bindings can
            // see.
            private set;
            get;
        }

        /// <summary>
        /// Every loaded group ends up in this collection in Add order, so after one load index 0
        /// holds the wrapper of continent and index 30 the wrapper of continent30. The property
        /// initializer creates it before the constructor body runs, so it is never null, even
        /// before LoadDataCommand executes. ObservableRangeCollection derives from
        /// ObservableCollection, so each Add raises CollectionChanged. Mutate this instance rather
        /// than replacing it, because a replacement would not be announced to anything already
        /// holding the old one.
        /// </summary>
        public ObservableRangeCollection<ContinentViewModel> List
        {
            // Readers get the same collection instance for the object's whole life, since nothing
            // in this class assigns a new one.
            get;
            // Private, so outside code can add to or clear the collection but cannot swap it out.
            private set;
        } = new ObservableRangeCollection<ContinentViewModel>();

        /// <summary>
        /// Wires both commands and does no loading, so List is still empty when the constructor
        /// returns. The order of the two assignments does not matter, because neither command is
        /// executed here.
        /// </summary>
        public ExamplePageViewModel()
        {
            // The lambda is marked async but awaits nothing. When a caller executes the command,
            // all of ExecuteLoadDataCommand runs synchronously on that caller's thread, and every
            // List.Add, with its CollectionChanged event, happens there too. No canExecute
            // delegate is given, so the command can always execute. Each execution appends another
            // full set of 31 groups: two executions leave 62 items, with every group appearing
            // twice as separate wrapper objects.
            LoadDataCommand = new Command(async () => ExecuteLoadDataCommand());

            // The lambda passes the command parameter straight through as a ContinentViewModel. A
            // null parameter is still delivered, so ExecuteHeaderClickCommand would throw
            // NullReferenceException when it reads item.Expanded. Callers must therefore supply an
            // actual group as the parameter.
            HeaderClickCommand = new Command<ContinentViewModel>(item => ExecuteHeaderClickCommand(item));
        }

        /// <summary>
        /// Builds all 31 Continent objects into locals first and only then appends their wrappers
        /// to List, in the order continent, continent1 through continent30. Every object is created
        /// before the first Add, so an exception while constructing a Continent or Country leaves
        /// List untouched. An exception from a ContinentViewModel constructor part-way through the
        /// Add block leaves only the earlier groups in List. The method never clears List, so
        /// results accumulate across calls, and each call builds fresh objects rather than reusing
        /// earlier ones.
        /// </summary>
        void ExecuteLoadDataCommand()
        {
            // Name is a plain property assignment, but Countries = { ... } is a nested collection
            // initializer with no new. For each entry, in the listed order, C# calls Add on the
            // collection the Countries getter already returns. Continent must therefore supply a
            // non-null Countries collection itself, or this initializer throws
            // NullReferenceException. Each Country receives three strings, and the third ones in
            // this group share the prefix 1-105-. The code treats them as opaque text, so a gap
            // such as 1-105-0003 followed by 1-105-0008 is kept exactly as written.
            var continent = new Continent
            {
                Name = "الاقتصاد",
                Countries =
                {
                    new Country("المدخل الحديث في اقتصاديات النقود والمصارف", "مؤيد وهيب جاسم", "1-105-0001"),
                    new Country("العلاقات الاقتصادية والنظم النقدية الدولية", "مازن عبدالسلام ادهم", "1-105-0002"),
                    new Country("دراسات في التطورات الاقتصادية العالمية والإقليمية المعاصرة", "حميد الجميلي", "1-105-0003"),
                    new Country("المدخل لبحوث العمليات ", "عبدالرسول عبدالرزاق الموسوي", "1-105-0008"),
                    new Country("دراسة الجدوى الاقتصادية وتقييم كفاءة اداء المنظمات", "يوحنا عبد آل آدم", "1-105-0009"),
                    new Country("محاضرات في الاقتصاد السياسي", "رواء زكي الطويل ", "1-105-0010"),
                    new Country("الحسابات القومية", "عبدالحسين زيني", "1-105-0011"),
                    new Country("اتحاد المغرب العربي بين دوافع التكامل الاقتصادي", "صبيحة بخوش", "1-105-0012"),
                    new Country("دراسات الجدوى الاقتصادية وتقييم المشروعات الصناعية", "مدحت القرشي", "1-105-0013"),
                    new Country("Micro Economic الاقتصاد الجزئي", "محمود حسين الوادي", "1-105-0014"),
                    new Country("Macro Economic الاقتصاد الكلي", "محمود حسين الوادي", "1-105-0015"),
                    new Country("اثر الخصخصة على ادارة تطوير المنتجات", "ابراهيم عواد المشاقبة", "1-105-0016"),
                    new Country("مبادئ الاستثمار المالي والحقيقي", "زياد رمضان", "1-105-0017"),
                    new Country("مبادئ الاقتصاد الكلي", "سامر عبدالهادي", "1-105-0018"),
                    new Country("مدخل الى علم الاقتصاد (التحليل الجزئي والكلي)", "طاهر فاضل البياتي", "1-105-0019"),
                    new Country("النظام الاقتصادي السياسي الدولي", "محمد حمد القطاطشة", "1-105-0020"),
                    new Country("الطوفان القادم توالد الازمات في الاقتصاد الراسمالي", "عبد علي كاظم المعموري", "1-105-0021"),
                    new Country("اسس واساليب التخطيط الاقتصادي", "عوض جمعه رضوان", "1-105-0022"),
                    new Country("منظمة الاوبك واسعار النفط العربي الخام", "نواف الرومي", "1-105-0023"),
                    new Country("دراسات معاصرة في الاقتصاد الدولي التطبيقي", "حميد الجميلي", "1-105-0024"),
                    new Country("المقومات الرئيسية للاستثمار في الاقتصاد الليبي", "فرحات صالح شونته", "1-105-0025"),
                    new Country("الاقتصاد الجزئي النظرية والتطبيق", "عامر الفيتوري المقري", "1-105-0026"),
                    new Country("الثورة العلمية والتكنولوجية ومستقبل الاقتصاد العربي", "نوزاد الهيتي", "1-105-0027"),
                    new Country("معجم العلوم الانسانية التعليمي (مصطلحات ومفاهيم اقتصادية)", "عبدالقادر مصطفى المحيشي", "1-105-0028"),
                    new Country("مبادئ الاقتصاد القياس", "محمد لطفي فرحات", "1-105-0029"),
                    new Country("الدين العام في ليبيا", "نوري عبدالسلام بريون", "1-105-0030"),
                    new Country("دراسات في النظام العالمي الجديد للجوانب التجارية", "حميد الجميلي", "1-105-0031"),
                    new Country("المتغيرات الاقتصادية الدولية وانعكاساتها على اقتصاديات منطقة الشرق الاوسط", "مجذاب بدر عناد", "1-105-0032"),
                    new Country("دراسات في العمل الاقتصادي العربي المشترك", "حميد الجميلي", "1-105-0033"),
                    new Country("التحليل الاقتصادي للبيروقراطية", "كزافيه جريف", "1-105-0034"),
                    new Country("مبادئ الاقتصاد (التحليل الجزئي)", "حربي محمد عريقات", "1-105-0035"),
                    new Country("سياسات برامج الاصلاحات الاقتصادية واثارها على القطاع الزراعي في الدول النامية", "محمد علي المقبلي", "1-105-0036"),
                    new Country("تحليل النظم الاقتصادية العالمية", "عزام محمد علي", "1-105-0037"),
                    new Country("اضاءات في التنمية البشرية وقياس دليل الفقر الدولي", "وسن عبدالرزاق حسن", "1-105-0038"),
                    new Country("النظام الضريبي في ليبيا", "عطية المهدي الفيتوري", "1-105-0039"),
                    new Country("اساسيات الاستثمار العيني والمالي", "احمد زكريا صيام", "1-105-0040"),
                    new Country("دراسات في الامن الاقتصادي العربي", "حميد الجميلي", "1-105-0041"),
                    new Country("وقائع المؤتمر الوطني حول السكان والتنمية", "سالم ابوعائشة", "1-105-0042"),
                    new Country("الفكر الاقتصادي عند الامام الغزالي", "ياسر عبدالكريم الحوراني", "1-105-0043"),
                    new Country("الاتحاد الاوروبي كظاهرةاقليمية متميزة", "مخلد عبيد المبيضين", "1-105-0044"),
                    new Country("المدخل الى التفكير الاقتصادي", "نوري عبدالسلام بريون", "1-105-0045"),
                    new Country("شؤون اقتصادية (مقالات منشورة 2004-2008)", "خالد واصف الوزني", "1-105-0046"),
                    new Country("اقتصاديات الانتاج الصناعي", "عبدالغفور حسن المعماري", "1-105-0047"),
                    new Country("الصيرفة المركزية والسياسية النقدية", "يسري مهدي السامرائي", "1-105-0048"),
                    new Country("لعبة النقود الدولية", "روبرتس البير", "1-105-0049"),
                    new Country("اقتصاديات الولايات المتحدة الاسس والسياسات", "مازن عبدالسلام ادم", "1-105-0050"),
                    new Country("العلاقات النفطية في الدول الدومن (الاوبيك)", "عبدالرزاق المرتضى", "1-105-0051"),
                    new Country("دراسات في المحتوى الاقتصادي منظور الشرق اوسطي", "حميد الجميلي", "1-105-0052"),
                    new Country("مبادئ علم الاقتصاد", "محمد رياض رشيد", "1-105-0053"),
                    new Country("النقود والمصارف", "ميل عجمي الجنابي", "1-105-0054"),
                    new Country("دور السياسة النقدية في الاستقرار والتنمية الاقتصادية", "محمد ضيف الله القطابري", "1-105-0055"),
                    new Country("التكامل الاقتصادي الدولي والاقليمي في ظل العولمة", "علي القزويني", "1-105-0056"),
                    new Country("تطور الفكر الاقتصادي", "مدحت القريش", "1-105-0057"),
                    new Country("دور النقود في الاقتصاد الليبي", "ميلود جمعة الحاسية", "1-105-0058"),
                    new Country("ثروة المجتمع", "محمد لطفي فرحات", "1-105-0059"),
                    new Country("الاقتصاد الدولي", "سامي خليل", "1-105-0060"),
                    new Country("النظم الاقتصادية المقارنة", "طه عبدالله منصور", "1-105-0061"),
                    new Country("السياسات النقدية والمالية واداء سوق الاوراق المالية", "عباس كاظم الدعمى", "1-105-0062"),
                    new Country("المالية العامة", "ميثم صاحب عجام", "1-105-0063"),
                    new Country("الإحصاء", "علان", "1-105-0064"),
                },
            };

            // Built the same way as the first group, with third strings under the prefix 1-503-
            // running up to 1-503-0095. Entries mix Arabic and Latin script, and some strings
            // carry leading or doubled spaces. Nothing in this method trims or normalises them, so
            // they reach the Country constructor exactly as typed, and any comparison or search
            // over them sees those spaces.
            var continent1 = new Continent
            {
                Name = "العلوم الرياضية",
                Countries =
                {
                    new Country("Introduction to Mathematical Statistics", " By Paul G. Hoel", "1-503-0001"),
                    new Country("تحليل الاجهادات", "محسن محمود حمدون الجبوري", "1-503-0002"),
                    new Country("الديناميكا الحرارية", "صالح محمد ابوغريس", "1-503-0003"),
                    new Country("المعادلات التفاضلية – مقارنة تطبيقية", "علي مصطفى بن الاشهر", "1-503-0004"),
                    new Country("مقدمة في نظرية الاحتمالات", "جبار عبد مضحي", "1-503-0005"),
                    new Country("مسائل في طرق وتطبيقات التكامل", "محمد صاحب عبد", "1-503-0006"),
                    new Country("رواد الرياضيات العربية - مقدمة لفلسفة الرياضيات العربية", "د. عيسى عبدالله", "1-503-0007"),
                    new Country("طرق عددية", "علي محمد عوين", "1-503-0008"),
                    new Country("مسائل في اساسيات التكامل", "محمد صاحب عبد", "1-503-0009"),
                    new Country("الاحصاء الاستنتاجي - الجزء الأول", "سعد الالفي مؤمن", "1-503-00010"),
                    new Country("موجز لتاريخ الرياضيات واعلام العلماء العرب والمسلمين", "علي مصطفى بن الاشهر", "1-503-0011"),
                    new Country("مسائل القيم الحديثة", "ديفيد ل . باورز", "1-503-0012"),
                    new Country("مبادئ الاحصاء الوصفي والتطبيقي والحيوي", "زياد سليم رمضان", "1-503-0013"),
                    new Country("Spss النظام الاحصائي", "محمد بلال الزعبي", "1-503-0014"),
                    new Country("Spss التحليل الاحصائي الاساسي باستخدام", "محفوظ جودة", "1-503-0015"),
                    new Country("الاحصاء والاحتمالات النظرية والتطبيق", "علي عبدالسلام العماري", "1-503-0016"),
                    new Country("حساب التفاضل والتكامل والهندسة التحليلية", "ج . ب . توماس", "1-503-0017"),
                    new Country("مبادئ الرياضيات", "رمضان محمد جهيمة", "1-503-0018"),
                    new Country("التحويلات التكاملية والدوال الخاصة", "احمد محمد عبدالمتعال", "1-503-0019"),
                    new Country("الاستقرار الرياضي", "علي مصطفى بن الاشهر", "1-503-0020"),
                    new Country("اسس التحليل الرياضي", "عبدالحميد محمد المنصوري", "1-503-0021"),
                    new Country("مقدمة في مجموعات الاعداد - سلسلة اصول الرياضيات", "جمعة سويسي", "1-503-0022"),
                    new Country("الدوال -  سلسلة اصول الرياضيات", "جمعة سويسي", "1-503-0023"),
                    new Country("المعادلات التفاضلية الجزئية للاقسام العلمية والهندسية", "الزوام احمد دلة", "1-503-0024"),
                    new Country("اساسيات الاحصاء الرياضي", "علي عبدالسلام العماري", "1-503-0025"),
                    new Country("مقدمة في التحليل نظريات حساب التفاضل والتكامل", "ج . ا . فريدي", "1-503-0026"),
                    new Country("مسائل في الاحصاء  الرياضي", "ج.ر.بارا.", "1-503-0027"),
                    new Country("Spss التحليل الاحصائي المتقدم للبيانات باستخدام", "حمزة محمد دودين", "1-503-0028"),
                    new Country("الاستدلال الاحصائي (1) – نظرية التقرير", "عبدالحفيظ محمد المصطفى", "1-503-0029"),
                    new Country("التحليل العاملي الاستكشافي والتوكيدي", "امحمد بوزيان تيغزة", "1-503-0030"),
                    new Country("الاحصاء التطبيقي", "محمد عبدالعال النعيمي", "1-503-0031"),
                    new Country("الاساليب الاحصائية في العلوم الادارية - تطبيقات باستخدان spss", "صلاح الدين الهيتي", "1-503-0032"),
                    new Country("اساليب الاحصاء للعلوم الاقتصادية وادارة الاعمال مع استخدام برنامج spss", "عبدالحميد البلداوي", "1-503-0033"),
                    new Country("الاحصاء باستخدام  spss", "لجنة التاليف والترجمة", "1-503-0034"),
                    new Country("اساليب الاحصاء التطبيقي", "حسن ياسين طعمه", "1-503-0035"),
                    new Country("Spss اساليب التحليل الاحصائي باستخدام برمجية", "محمد خير سليم ابوزيد", "1-503-0036"),
                    new Country("اساسيات التفاضل والتكامل وتطبيقاتها", "نادية اسماعيل البرقلي", "1-503-0037"),
                    new Country("spss مقدمة في الاحصاء مع تطبيقات على برنامج", "محمد عبدالعال النعيمي", "1-503-0038"),
                    new Country("مبادئ الاحصاء الوصفي والاستدلالي", "سالم عيسي بدر", "1-503-0039"),
                    new Country("الفكر الرياضي الاسلامي", "عيسي عبدالله", "1-503-0040"),
                    new Country("مقدمة في الجبر المجرد", "توماس ا . وايت لو", "1-503-0041"),
                    new Country("المبادئ الاساسية للرياضيات", "الزوام احمد دلة", "1-503-0042"),
                    new Country("التفاضل والتكامل", "رمضان محمد جهيمة", "1-503-0043"),
                    new Country("المدخل في الجبر الحديث", "عبدالهادي محمود الاتربي", "1-503-0044"),
                    new Country("تصميم وتحليل التجارب", "محمد محمد الامام", "1-503-0045"),
                    new Country("مدخل االي نظرية الاعداد", "تشاولزفاندن ايدين", "1-503-0046"),
                    new Country("الحاسوب والاحصاء الاجتماعي", "محمد الصيرفي", "1-503-0047"),
                    new Country("الرياضيات", "محمد الدليمي", "1-503-0048"),
                    new Country("الاستدلال الاحصائي", "زين العابدين عبدالرحيم البشير", "1-503-0049"),
                    new Country("اسس الاحصاء التطبيقي", "عبدالرحمن حامد عزام", "1-503-0050"),
                    new Country("اساسيات الاستنتاج الاحصائي", "نجاة رشيد الكيخيا", "1-503-0051"),
                    new Country("طرق عددية وبرمجتها بلغة فورتران", "عمر زوتي", "1-503-0052"),
                    new Country("تاريخ الرياضيات العربية بين الجبر والحساب", "رشدي راشد", "1-503-0053"),
                    new Country("الاحصاء للسنة الثالثة الثانوي", "سياما داش", "1-503-0054"),
                    new Country("مقدمة في التحليل العددي", "علي محمد عوين", "1-503-0055"),
                    new Country("نظرية التقدير – التوزيعات ذات المعلمة الواحدة", "فاروق البشتي", "1-503-0056"),
                    new Country("تطورات في الاحصاء وتطبيقاته", "جامعة الملك سعود", "1-503-0057"),
                    new Country("Spss دليلك الى البرنامج الاحصائي", "سعد زغلول بشير", "1-503-0058"),
                    new Country("الحسبان ومبادئ التحليل التفاضل", "احمد محمد عبدالمتعال", "1-503-0059"),
                    new Country("Math on the Menu", "Jaine Kopp", "1-503-0060"),
                    new Country("المعادلات التفاضلية التطبيقية", "م_سبيجل", "1-503-0061"),
                    new Country("التحليل العددي", "j. Douglas Faires", "1-503-0062"),
                    new Country("الهندسة التحليلية والمتجهات المستوية - سلسلة اصول ارياضيات", "جمعة سويسي", "1-503-0063"),
                    new Country("الهندسة التحليلية", "علي محمد عوين", "1-503-0064"),
                    new Country("التفاضل والتكامل", "روحي ابراهيم الخطيب", "1-503-0065"),
                    new Country("التفاضل والتكامل المتقدم", "روحي ابراهيم الخطيب", "1-503-0066"),
                    new Country("مقدمة في الجبر الخطي", "علي جاسم التميمي", "1-503-0067"),
                    new Country("الجبر الخطي ( 1 )", "راية فوزي الرخ", "1-503-0068"),
                    new Country("الجبر الخطي باستخدام الماتلاب", "امجد عباس ابوجزر", "1-503-0069"),
                    new Country("مقدمة في المعالادت التفاضلية", "روحي ابراهيم الخطيب", "1-503-0070"),
                    new Country("التفاضل والتكامل", "محمد صبحي ابوصالح", "1-503-0071"),
                    new Country("الرياضيات العامة 101", "ريم مصطفى الدبس", "1-503-0072"),
                    new Country("المتميز في الرياضيات 14 طريقة مكتشفة في ضرب وتربيع الارقام", "محمد نور", "1-503-0073"),
                    new Country("اسس الرياضيات والمفاهيم الهندسية الاساسية", "فاضل سلامة شطناوي", "1-503-0074"),
                    new Country("الرياضيات المالية مع تطبيقات في الحاسوب", "فتحي خليل حمدان", "1-503-0075"),
                    new Country("طريق التميز في الرياضيات الهندسية المتقدمة", "رائدة محمد نمر النابلسي", "1-503-0076"),
                    new Country("الرياضيات العامة ( مقدمة في الرياضيات )", "ريم مصفي الدبس", "1-503-0077"),
                    new Country("مقدمة في نظرية الزمر", "علي حسن التميمي", "1-503-0078"),
                    new Country("التحليل العددي – المعادلة اللاخطية ، الانظمة الخطية", "نشاط ابراهيم العبيدي", "1-503-0079"),
                    new Country("الاعداد وتطبيقاتها الرياضية والحياتية", "فريد ابوزينة", "1-503-0080"),
                    new Country("الرياضيات العامة ( الاشتقاق وتطبيقاته ) - الجزء الثاني", "ريم مصفي الدبس", "1-503-0081"),
                    new Country("الرياضيات العامة ( التكامل وتطبيقات على التكامل المحدود ) - الجزء الثالث", "ريم مصفي الدبس", "1-503-0082"),
                    new Country("Matlab الاساليب الاحصائية باستخدام حزمة", "محمد عبدالعال النعيمي", "1-503-0083"),
                    new Country("التطبيقات الرياضية والهندسية باستخدام الماتلاب", "زياد عبدالكريم القاضي", "1-503-0084"),
                    new Country("حل المعادلات التفاضلية باستخدام الماتلاب", "امجد عباس ابوجزر", "1-503-0085"),
                    new Country("التحليل الإحصائي المقدم باستخدام spss", "محفوظ جودة", "1-503-0086"),
                    new Country("Applied Mathematics for Business, Economcs and the social Sciences", "Frank S. Budnick", "1-503-0087"),
                    new Country("Modern Mathematics For Junior High School", "MYRON  F. ROSSKOPF", "1-503-0088"),
                    new Country("Introduction to Physics for Scientists and Engineers", "Frederick J. Bueche", "1-503-0089"),
                    new Country("UNIVERSITY PHYSICS", "Francis W. Sears", "1-503-0090"),
                    new Country("الدوال : مبادئ ومفاهيم عامة ، النهايات الإستمرارية - سلسلة", "علي مصطفى بن الأشهر", "1-503-0091"),
                    new Country("المشتقات : مبادئ ومفاهيم  - سلسلة", "علي مصطفى بن الأشهر", "1-503-0092"),
                    new Country("تطبيقات على المشتقات - سلسلة", "علي مصطفى بن الأشهر", "1-503-0093"),
                    new Country("التكامل : مفاهيم وقواعد أساسية", "علي مصطفى بن الأشهر", "1-503-0094"),
                    new Country("تطبيقات على التكامل", "علي مصطفى بن الأشهر", "1-503-0095"),
                },
            };

            // This group has the highest suffix of any in the method: its third strings go from
            // 1-701-0001 to 1-701-0212, and its text is almost all Latin script. Several first
            // strings repeat within the group, such as two entries titled "Linguistics" and two
            // titled "Vocabulary". Each becomes its own Country, because the initializer calls Add
            // once per listed entry and nothing removes duplicates. Only the third string tells
            // such entries apart.
            var continent2 = new Continent
            {
                Name = "اللغة الانجليزية",
                Countries =
                {
                    new Country("A conversation book", "Tina Kasloff Carver & Sandra", "1-701-0001"),
                    new Country("Conversation", "Rob Nolasco", "1-701-0002"),
                    new Country("An introduction to language and  linguistics", "Ralph W. Fasold", "1-701-0003"),
                    new Country("An introduction to linguistics", "Omar Salim Alashab", "1-701-0004"),
                    new Country("Applied linguistics", "Guy Cook", "1-701-0005"),
                    new Country("Complex systems and applied linguistics", "Diane Larsen- Freeman Cameron", "1-701-0006"),
                    new Country("Controversies Applied Linguistics", "Barbara Seidlhofer", "1-701-0007"),
                    new Country("Introducing linguistics to Arab learners", "Nuwara Mohammed Imssal", "1-701-0008"),
                    new Country("Introduction to text linguistics", "Robert de Beaugrande Wolfgang Dressler", "1-701-0009"),
                    new Country("Linguistics", "A. Radford M. Atkinson D. Britain H. Clahsen A. Spence", "1-701-0010"),
                    new Country("Linguistics", "H.G.Widdowson", "1-701-0011"),
                    new Country("Sociolinguistics", "Bernard Spolsky", "1-701-0012"),
                    new Country("Action research for language teachers", "Michael J Wallace", "1-701-0013"),
                    new Country("Advising and supporting teachers", "Mick Randall with Barbara Thomas", "1-701-0014"),
                    new Country("Aspects of language teaching", "H. C. Widdowson", "1-701-0015"),
                    new Country("Computer applications in second language. Foundations for teaching", "Carol A. Chapelle", "1-701-0016"),
                    new Country("Culture in second language teaching and learning", "Eli Hinkel", "1-701-0017"),
                    new Country("Discourse and context in language teaching", "Marianne Celce Murci", "1-701-0018"),
                    new Country("Discourse based  approach to language teaching and learning", "Nuwara Mohammed Imssalem", "1-701-0019"),
                    new Country("Dscourse Analysis for Languege Teachers", "Michael McCarthy", "1-701-0020"),
                    new Country("English for academic purposes: A guide and resource book for teachers", "R. Jordan", "1-701-0021"),
                    new Country("English language teaching", "Longman", "1-701-0022"),
                    new Country("English language teaching catalogue 1997", "Oxford university", "1-701-0023"),
                    new Country("English language teaching Catalogue 2010", "Middle east & North Africa", "1-701-0024"),
                    new Country("Fifty strategies for teaching English language learners", "Adrienne Herrell Michael Jordan", "1-701-0025"),
                    new Country("English teaching forum", "Thomas Kral", "1-701-0026"),
                    new Country("Forum  English teaching", "Max Koller", "1-701-0027"),
                    new Country("How to teach English", "Jeremy Harmer", "1-701-0028"),
                    new Country("How to Teach English With Technology", "Gavin Dudeney & Nicky Hockly", "1-701-0029"),
                    new Country("Language learning and teaching", "Rawhia Kara", "1-701-0030"),
                    new Country("Leaner English: a teacher's guide to interference and other problems", "Michael Swan & Bernard Smith", "1-701-0031"),
                    new Country("Learn to teach", "Omar salim AL Ashab", "1-701-0032"),
                    new Country("Learner-based Teaching", "Colin Campbell", "1-701-0033"),
                    new Country("Literature and language teaching", "C.R. Brumfit & R. A. Carter", "1-701-0034"),
                    new Country("Literature and language teaching", "Gillian Lazar", "1-701-0035"),
                    new Country("Materials development in language teaching", "Brian Tomlinson", "1-701-0036"),
                    new Country("Methodology in language teaching", "Jack C. Richards Willy A. Renandya", "1-701-0037"),
                    new Country("Professional development for language teachers", "Jack C. Richards", "1-701-0038"),
                    new Country("Psychology for language teachers . A social constructivist approach", "Marion Williams & Robert L. Burden", "1-701-0039"),
                    new Country("Second language teacher education", "Jack C. Richards & David Nunan", "1-701-0040"),
                    new Country("SLA research and language teaching", "Rod Ellis", "1-701-0041"),
                    new Country("Success in English Teaching", "Paul Davies", "1-701-0042"),
                    new Country("Task-based language learning and teaching", "Rod Ellis", "1-701-0043"),
                    new Country("Task-based language teaching. A comprehensively revised edition of designing tasks", "David Nunan", "1-701-0044"),
                    new Country("Teacher learning in language teaching", "Donald Freeman & Jack C. Richards", "1-701-0045"),
                    new Country("Teaching by principles", "H. Douglas Brown", "1-701-0046"),
                    new Country("Teaching languages to young learners", "Lynne Cameron", "1-701-0047"),
                    new Country("Teaching pronunciation. A reference for teachers of English to speakers of other languages", "Marianne- Donna Brinton", "1-701-0048"),
                    new Country("Teaching Speaking: A Holistic Approach", "Christine C. M. Goh", "1-701-0049"),
                    new Country("Teaching the Pronunciation of English as a Lingua Franca", "Robin Walker", "1-701-0050"),
                    new Country("Testing for language teaching", "Arthur Hughes", "1-701-0051"),
                    new Country("The mechanical media: The means of transmission in modern language teaching", "Rawhia Kara", "1-701-0052"),
                    new Country("The practice of English language teaching", "Jeremy Harmer", "1-701-0053"),
                    new Country("Tips for teaching with call", "Carol A. Chapelle Joan Jamieson", "1-701-0054"),
                    new Country("Translation in Language Teaching", "Guy Cook", "1-701-0055"),
                    new Country("Understanding expertise in teaching", "Amy B. M. Tsui", "1-701-0056"),
                    new Country("Using computers in language teaching", "John de Szendeffy", "1-701-0057"),
                    new Country("Working with words. A guide to teaching and learning vocabulary", "Ruth Gairns & Stuart Redman", "1-701-0058"),
                    new Country("World Englishes: implications for international communication and English", "Andy Kirkpatrick", "1-701-0059"),
                    new Country("College writing skills with readings", "John Langan", "1-701-0060"),
                    new Country("Developing reading skills", "Francoise Grellet", "1-701-0061"),
                    new Country("World Englishishes", "Jennifer Jenkins", "1-701-0062"),
                    new Country("Reading extra", "Liz Driscoll", "1-701-0063"),
                    new Country("Real Reading 1,2,3,4 with answers", "Liz Oriscoll", "1-701-0064"),
                    new Country("Conversation: from description to pedagogy", "Scott Thornbury & Diana Slade", "1-701-0065"),
                    new Country("Effective Academic Writing 1,2,3", "Alice Savage", "1-701-0066"),
                    new Country("Writing extra", "Graham Palmer", "1-701-0067"),
                    new Country("Writing skills practice book for EFL", "Peterson", "1-701-0068"),
                    new Country("Exploring the dynamics of second language writing", "Barbara Karoll", "1-701-0069"),
                    new Country("An introduction", "A. Radford M. Atkinson D. Britain H. Clahsen A. Spencer", "1-701-0070"),
                    new Country("An introduction to English phonetics", "Richard Ogden", "1-701-0071"),
                    new Country("An introduction to English morphology", "Andrew Carstairs - McCarthy", "1-701-0072"),
                    new Country("Learn to write", "O. Ashab & Gorla", "1-701-0073"),
                    new Country("MLA Handbook for writers of research papers", "Joseph Gibaldi", "1-701-0074"),
                    new Country("Practice and progress. Supplementary written exercises", "L. G. Alexander", "1-701-0075"),
                    new Country("Real Writing 1,2,3,4 with answers", "Graham Palmer", "1-701-0076"),
                    new Country("Second language writing", "Barbara Kroll", "1-701-0077"),
                    new Country("Writing", "Tricia Hedge", "1-701-0078"),
                    new Country("American cultural studies", "Neil Campbell Alasdairkean", "1-701-0079"),
                    new Country("Writing English for business", "Bernard Bater & Gerald  Lees", "1-701-0080"),
                    new Country("A communicative grammar of English", "Geoffrey  Leech  Fan  Svartvik", "1-701-0081"),
                    new Country("A student's grammar of the English language", "Sidney Greenaum Randolph Quirk", "1-701-0082"),
                    new Country("Advanced English course : study programmes", "The linguaphone   institute", "1-701-0083"),
                    new Country("Advanced grammar in use", "Martin Hewings", "1-701-0084"),
                    new Country("An A-Z of English grammar & usage", "Geoffrey Leech Benita Cruickshank Roz Ivanic", "1-701-0085"),
                    new Country("An introduction to functional grammar", "M. A. K. Holliday", "1-701-0086"),
                    new Country("Cambridge grammar of English", "Cambridge", "1-701-0087"),
                    new Country("Courses and study Programmes in English ", "Study in the    Netherlands", "1-701-0088"),
                    new Country("English syntax: A grammar for English language professionals", "Roderick A. Jacobs", "1-701-0089"),
                    new Country("Essentials of English grammar", "عمر سليم الاشهب", "1-701-0090"),
                    new Country(" The Gigher Education System in The Araab States ", "Suhib Qasem", "1-701-0091"),
                    new Country("Grammar for IELTS with answers", "Diana Hopkines Pauline  Cullen", "1-701-0092"),
                    new Country("Grammar guide: grammar made easy", "Gordon Jarvie", "1-701-0093"),
                    new Country("  Grammar spectrum English rules and practice", "Ken Paterson", "1-701-0094"),
                    new Country("Grammer", "Michael Swan", "1-701-0095"),
                    new Country("Listening extra", "Miles Graven", "1-701-0096"),
                    new Country("Real Listening & speaking with answers", "Miles Graven", "1-701-0097"),
                    new Country("English pronunciation in use", "Martin Hewings", "1-701-0098"),
                    new Country("New international English", "Leo Jones & Richard Alexander", "1-701-0099"),
                    new Country("Pronunciation", "Clement Laroy", "1-701-0100"),
                    new Country("Clement Laroy", "Michael Vaughan- Rees", "1-701-0101"),
                    new Country("Pronunciation games", "Mark Hancock", "1-701-0102"),
                    new Country("A text book of translation", " Jamal Mohamed Gaber", "1-701-0103"),
                    new Country("Introduction to translation", "Al- Hussein Saleem Mohsen", "1-701-0104"),
                    new Country("Language transfer cross-linguistic influence in language l", "Terence Odlin", "1-701-0105"),
                    new Country("Papers on translation", " Jamal Muhamed Gaber", "1-701-0106"),
                    new Country("Terminology Translation", "Jamal Gaber", "1-701-0107"),
                    new Country("Translation", "Juliane House", "1-701-0108"),
                    new Country("Games for vocabulary practice", "Felicity O'Dell  Katie Head", "1-701-0109"),
                    new Country("Survival vocabulary stories", "Katherine Whitten", "1-701-0110"),
                    new Country("Vocabulary", "John Morgan", "1-701-0111"),
                    new Country("Vocabulary", "Michael McCarthy", "1-701-0112"),
                    new Country("Vocabulary 1", "Chris Barker", "1-701-0113"),
                    new Country("10 short stories", "Fadel Tabbakh", "1-701-0114"),
                    new Country("504 Absolutely essential", "Murray Brombery", "1-701-0115"),
                    new Country("A course in basic scientific English", "J R Ewer & G L atorre", "1-701-0116"),
                    new Country("A history of the English language", "Richard Hogg & David  Denison", "1-701-0117"),
                    new Country("A woman of substance", "Barbara Taylor Bradford", "1-701-0118"),
                    new Country("About America", "Daniel Webster", "1-701-0119"),
                    new Country("Who speaks for the children?", "Peter Silverman", "1-701-0120"),
                    new Country("Advances in spoken discourse analysis", "Malcolm Coulthard", "1-701-0121"),
                    new Country("Fundamentals of academic writing level 1", "Linda Butler", "1-701-0122"),
                    new Country("First steps in academic writing Longman", "Ann Hogue", "1-701-0123"),
                    new Country("Introduction to academic writing", "Alice Oshima & Ann Hogue", "1-701-0124"),
                    new Country("Writing academic English", "Alice Oshima & Ann Hogue", "1-701-0125"),
                    new Country("An introduction to English phonology", "April McMahon", "1-701-0126"),
                    new Country("An introduction to English semantics and pragmatics", "Patrick Griffiths", "1-701-0127"),
                    new Country("An introduction to English syntax", "Jim Miller", "1-701-0128"),
                    new Country("An introduction to syntax", "Robert D. Van Valin JR", "1-701-0129"),
                    new Country("Andersen's fairy tales", "Hans Christian  Andersen", "1-701-0130"),
                    new Country("Animal farm", "George Orwell", "1-701-0131"),
                    new Country("Arts in America", "Dana Gioia etal", "1-701-0132"),
                    new Country("Assessing languages for specific purposes", "Dan Douglas", "1-701-0133"),
                    new Country("Using newspapers in the classroom", "Paul Sandeson", "1-701-0134"),
                    new Country("Beginner's dictionary of American English usage", "McGraw-Hill", "1-701-0135"),
                    new Country("British or American English ?", "John Algeo", "1-701-0136"),
                    new Country("Buckingham at 25", "James Tooley", "1-701-0137"),
                    new Country("Cambridge advanced learner's dictionary", "Cambridge", "1-701-0138"),
                    new Country("Cambridge preparation for the TOEFL test", "Jolene Gear Robert Gear", "1-701-0139"),
                    new Country("Causal inferences in nonexperimental research", "Hubert M. Blalock, JR.", "1-701-0140"),
                    new Country("Classroom Dynamics", "Jill Hadfield", "1-701-0141"),
                    new Country("Classroom-based evaluation in second language education", "Fred Genesee A. Upshur", "1-701-0142"),
                    new Country("Common mistakes at IELTS and how to avoid them", "Julie Moore", "1-701-0143"),
                    new Country("Communication in the Language Classroom", "Tony Lynch", "1-701-0144"),
                    new Country("Conemporary Liguistic Analysis, An inroduction", "William O' Grady", "1-701-0145"),
                    new Country("Contemporary American education", "Stan Dropkin et al", "1-701-0146"),
                    new Country("Contrastive analysis", "Carl James", "1-701-0147"),
                    new Country("Course design", "Fraida Dubin & Elite Olshtain", "1-701-0148"),
                    new Country("David Copperfield", "Charles Dickens", "1-701-0149"),
                    new Country("Desire", "Louise Bagshawe", "1-701-0150"),
                    new Country("Developing skills", "L. G. Alexander", "1-701-0151"),
                    new Country("Developments in English for specific purposes", "Tony Dudley Evans  Maggie ", "1-701-0152"),
                    new Country("Discourse", "Guy Cook", "1-701-0153"),
                    new Country("Discourse Analysis", "H.G.widdowson", "1-701-0154"),
                    new Country("Discourse and language education", "Evelyn Hatch", "1-701-0155"),
                    new Country("Discussions that work", "Penny Ur", "1-701-0156"),
                    new Country("Doing Second Laguage Research", "James Dean Brown", "1-701-0157"),
                    new Country("Down and out in Paris and London", "George Orwell", "1-701-0158"),
                    new Country("Educational research", "L. R. Gay Geoffrey E. Mills Peter Airasian", "1-701-0159"),
                    new Country("Elementary education today and tomorrow", "J. Murray Lee", "1-701-0160"),
                    new Country("Elementary scientific English practice", "G C Thonley", "1-701-0161"),
                    new Country("Encarta: world English dictionary", "Bloomsbury ", "1-701-0162"),
                    new Country("English Book one", "Hussein Al-Fahd", "1-701-0163"),
                    new Country("English collocations in use", "Felicity O'Dell & Michael McCarthy", "1-701-0164"),
                    new Country("English composition for beginners", "Omar Shawky Salem", "1-701-0165"),
                    new Country("English for accounting", "Evan Frendo Sean Mahoney", "1-701-0166"),
                    new Country("English for E-mails", "Rebecca Chapman", "1-701-0167"),
                    new Country("English for meetings", "Kenneth Thomson", "1-701-0168"),
                    new Country("English for socializing", "SG/DS", "1-701-0169"),
                    new Country("English for Sopecific Purposes", "Keith Harding", "1-701-0170"),
                    new Country("English phonetics and phonology.  A practical course", "Peter roach", "1-701-0171"),
                    new Country("Errors in English among Arabic speakers", "Nayefkharma  Ali Hajjaj", "1-701-0172"),
                    new Country("Establishing self-access from theory to practice", "David Gradner & Lindsay Miller", "1-701-0173"),
                    new Country("Evaluation", "Pauline Rea-Dickins", "1-701-0174"),
                    new Country("First certificate gold", "Sally burgess", "1-701-0175"),
                    new Country("First Course in Technical English . Students' Book 2", "L Beardwood", "1-701-0176"),
                    new Country("Fluency in English", "L. G. Alexander", "1-701-0177"),
                    new Country("Focus on IELTS", "Sue O'connell", "1-701-0178"),
                    new Country("Focus on the language classroom", "Dick Allwright & Kathleen M Balley", "1-701-0179"),
                    new Country("Foreign second language learning", "William  Littlewood", "1-701-0180"),
                    new Country("Further English for Libya. Book 1", "Salem A. Zayat & Hassan Rihan", "1-701-0181"),
                    new Country("Games for Language Learning", "Andrew Wright", "1-701-0182"),
                    new Country("Giving presentations", "Jo Billingham", "1-701-0183"),
                    new Country("GMAT Review", "The graduate management admission council", "1-701-0184"),
                    new Country("Group dynamics in the language classroom", "Zoltan Dornyei & Tim Murphey", "1-701-0185"),
                    new Country("Hachette oxford: compact, dictionary", "Oxford", "1-701-0186"),
                    new Country("A Handbook of social science research", "Beverly R. Dixon Gary D. Bouma G.", "1-701-0187"),
                    new Country("Harry potter and the philosopher's stone", "J. k. Rowling", "1-701-0188"),
                    new Country("Head start", "Briony Beaven et. al", "1-701-0189"),
                    new Country("Holding out", "Anne O. Faulk", "1-701-0190"),
                    new Country("How English works", "Michael Swan Catherine Walter", "1-701-0191"),
                    new Country("How Language are Learned", "Patsy M. Lightbown", "1-701-0192"),
                    new Country("Idioms & Proverbs", "عبدالعزيز محمد الذكير", "1-701-0193"),
                    new Country("IELTS graduation", "M. Allen D. Pebra D. Dolby", "1-701-0194"),
                    new Country("IELTS masterclass", "Simon Haines & Peter May", "1-701-0195"),
                    new Country("IELTS Practice tests Includes free audio CDs", "Peter May", "1-701-0196"),
                    new Country("In praise of island women & other crimes", "Brenda Flanagan", "1-701-0197"),
                    new Country("INTO the classroom", "ATL", "1-701-0198"),
                    new Country("Introducing second language", "Introducing second language Muriel Saville- Troike", "1-701-0199"),
                    new Country("Introduction to international legal English", "Amy Krois-linder  Matt Firth", "1-701-0200"),
                    new Country("Investigating English style", "David Crystal Derek Davy", "1-701-0201"),
                    new Country("Key to success on TOEFL", "Ronald E. Feare", "1-701-0202"),
                    new Country("Knowledge of language", "Noam  Chomsky", "1-701-0203"),
                    new Country("Koranta and other short stories from Malta", "Oliver Friggieri", "1-701-0204"),
                    new Country("Working with words", "Scott Thornbury", "1-701-0205"),
                    new Country("Language Learner Strategies", "Andrew D. Cohen", "1-701-0206"),
                    new Country("Language Testing", "Tim McNamara", "1-701-0207"),
                    new Country("Learner autonomy", "Agota Scharle Anita Szabo", "1-701-0208"),
                    new Country("Learning strategies in second language acquisition", "J- Michael O'Malle ", "1-701-0209"),
                    new Country("Literature in the language classroom. A research book", "Joanne Collie & Stephen Slater", "1-701-0210"),
                    new Country("Literature of Africa Traditions in world literature", "National textbook company", "1-701-0211"),
                    new Country("Longman photo dictionary", "Pearson Longman", "1-701-0212"),
                },
            };

            // A four-entry group under the prefix 1-402-, numbered 0001 to 0004 in order. Small
            // groups are built exactly like the large ones, and each wrapper later receives the
            // same true flag whatever the group's size.
            var continent3 = new Continent
            {
                Name = "ادارة المشاريع الهندسية",
                Countries =
                {
                    new Country("انظمة الادارة الهندسية للمشاريع الانشائية", "خليفة عمرو مطاوع ", "1-402-0001"),
                    new Country("السلامة والصحة المهنية", "لؤي عبدالرحيم النسور", "1-402-0002"),
                    new Country("الاتجاهات الحديثة في ادارة الصيانة المبرمجة", "رامي حكمت الحديثي", "1-402-0003"),
                    new Country("الامن الصناعي والسلامة المهنية", "ناصر منصور الروسان", "1-402-0004"),
                },
            };

            // Four entries under 1-101-. Its last entry has the same first and second strings as
            // the last entry of many later groups. They are still separate Country instances, told
            // apart only by their third strings, so a lookup by the first two strings alone would
            // match entries in several groups.
            var continent4 = new Continent
            {
                Name = "الإدارة والتنظيم",
                Countries =
                {
                    new Country("ERP نظام تخطيط موارد المنظمة", "اكرم احمد الطويل", "1-101-0001"),
                    new Country("ومضات ادارية (صور من الواقع الاداري)", "ابراهيم كشت", "1-101-0002"),
                    new Country("مدخل الى المنهجية المتكاملة لادارة الجودة الشاملة", "عمرو وصفي عقيلي", "1-101-0003"),
                    new Country("الكتاب", "فلان", "1-101-0004"),
                },
            };

            // Third strings run under 1-601- from 0001 to 0059, with 1-601-0043 followed directly
            // by 1-601-0045, kept as written. Two neighbouring entries, 1-601-0018 and 1-601-0019,
            // share an identical first string and differ only in the second and third, so the
            // group contains both.
            var continent5 = new Continent
            {
                Name = "الإعلام",
                Countries =
                {
                    new Country("الإعلام العربي في عصر المعلومات", "مركز الامارات للدراسات", "1-601-0001"),
                    new Country("الإعلام الجديد والصحافة الالكترونية", "عبدالرزاق الدليمي", "1-601-0002"),
                    new Country("التحرير الصحفي - علم وفن", "عمران الهاشمي المجذوب", "1-601-0003"),
                    new Country("التاليف الدرامي ومفاهيم الاقتباس والاعداد", "محمد صبري صالح", "1-601-0004"),
                    new Country("السياسة الإعلامية في ليبيا", "عابدين الدردير الشريف", "1-601-0005"),
                    new Country("دور وسائل الإعلام في صنع القرار السياسي", "منذر صالح جاسم الزبيدي", "1-601-0006"),
                    new Country("الإعلام ودوره في معالجة ظاهرة الارهاب والموقف من المقاومة", "عامر وهاب خلف العاني", "1-601-0007"),
                    new Country("المدخل في الاتصال الجماهيري", "عصام سليمان الموسى", "1-601-0008"),
                    new Country("تاويل الزي في العرض المسرحي", "حيدر جواد كاظم العميدي", "1-601-0009"),
                    new Country("تكنولوجيا التعبير في تشكيل ما بعد الحداثة", "آلاء علي عبود الحاتمي", "1-601-0010"),
                    new Country("المعالجات الاسلوبية والتقنية في الرسم التكعيبي واثرها في فنون الحداثة", "احمد عباس علي", "1-601-0011"),
                    new Country("تحولات صورة المراة في الرسم الاوروبي الحديث", "كريم محسن علي سمير الكعبي", "1-601-0012"),
                    new Country("ميخائيل روم - أحاديث حول الاخراج السينمائي", "عدنان مدانات", "1-601-0013"),
                    new Country("جماليات الايقاع في الفن الاسلامي", "علي عبدالله", "1-601-0014"),
                    new Country("دور وسائل الإعلام في التوعية بحقوق الاطفال", "منال هلال مزاهرة", "1-601-0015"),
                    new Country("وسائل الاتصال الليبية", "سالم عيسى بالحاج", "1-601-0016"),
                    new Country("الإعلام والراي العام", "سالم عيسى بالحاج", "1-601-0017"),
                    new Country("البث التلفزيوني والاذاعي والبث الفضائي", "عبدالعزيز سعيد الصويعي", "1-601-0018"),
                    new Country("البث التلفزيوني والاذاعي والبث الفضائي", "القاضي انطوان الناشف", "1-601-0019"),
                    new Country("المنمنمات الاسلامية في مشغولة فنية معاصرة", "محمود حسانين عشعش", "1-601-0020"),
                    new Country("الوظيفة الإعلامية لفن المقالة في الادب العربي الحديث", "محمد علي الأصفر", "1-601-0021"),
                    new Country("المسرح والهوية العربية", "جمعة قاجة", "1-601-0022"),
                    new Country("المسرح الليبي في نصف قرن 1928-1978", "عبدالحميد الصادق المجراب", "1-601-0023"),
                    new Country("الاسس النظرية للاقناع", "محمد محمد البادي", "1-601-0024"),
                    new Country("تطبيقات في فن المسرح", "فيصل المقدادي", "1-601-0025"),
                    new Country("الإعلام المتخصص", "السيد احمد مصطفى", "1-601-0026"),
                    new Country("تحليل المحتوى في بحوث الإعلام", "محمد عبدالحميد", "1-601-0027"),
                    new Country("دراسات في الإعلام الدبلوماسي والعلاقات العامة", "همت حسن عبدالمجيد", "1-601-0028"),
                    new Country("الدعاية في الخيالة", "عصام جملي طرخان", "1-601-0029"),
                    new Country("الشائعات وطرق مواجهتها", "محمد منير حجاب", "1-601-0030"),
                    new Country("الراي العام وقياسه", "جمال مجاهد", "1-601-0031"),
                    new Country("عولمة التلفزيون", "عبدالرزاق محمد الدليمي", "1-601-0032"),
                    new Country("الدعاية واستخدام الراديو في الحرب النفسية", "جيهان رشتي", "1-601-0033"),
                    new Country("المدارس المسرحية وطرق اخراجها منذ الاغريق حتى العصر الحاضر", "جمعة قاجة", "1-601-0034"),
                    new Country("الاخراج الصحفي والتصميم بين الاقلام والافكار والحواسيب", "عبدالعزيز سعيد الصويعي", "1-601-0035"),
                    new Country("واقع الصحافة الالكترونية", "صفية خليفة بن مسعود", "1-601-0036"),
                    new Country("مهارات التصوير الالكترونية ", "محمد عبد الربس", "1-601-0037"),
                    new Country("الإعلام الدولي", "جوناثان فيبني", "1-601-0038"),
                    new Country("الاتصال والإعلام في المجتمعات المعاصرة", "صالح ابواصبع", "1-601-0039"),
                    new Country("الخطاب الإعلامي العربي افاق وتحديات", "احمد حمدي", "1-601-0040"),
                    new Country("الصناعات الإعلامية والاتصالية في الوطن العربي", "المنظمة العربية للتربية والثقافة والعلوم", "1-601-0041"),
                    new Country("الثقافة وقضايا النشر والتوزيع في الوطن العربي", "المنظمة العربية للتربية والثقافة والعلوم", "1-601-0042"),
                    new Country("مناهج البحث العلمي وتطبيقاتها في الإعلام والعلوم السياسية", "عبداللطيف حمزة", "1-601-0043"),
                    new Country("الاعلان", "محمد فريد الصحن", "1-601-0045"),
                    new Country("الإعلام العربي حاضرًا ومستقبلًا", "محمد فريد الصحن", "1-601-0046"),
                    new Country("الإعلام الدولي", "احمد بدر", "1-601-0047"),
                    new Country("وسائل الإعلام واثرها في المجتمع العربي المعاصر", "المنظمة العربية للتربية والثقافة والعلوم", "1-601-0048"),
                    new Country("انضمام الإعلامي الجديد", "مصطفى المصمودي", "1-601-0049"),
                    new Country("الإعلام البيئ", "برعي حمزة", "1-601-0050"),
                    new Country("تقنيات الاتصال الحديثة", "صالح العسلي", "1-601-0051"),
                    new Country("التلفزيون والنقد المبني", "روبرت الان", "1-601-0052"),
                    new Country("من قضايا اللابداع المسرحي", "محمد مصطفى القباج", "1-601-0053"),
                    new Country("الإعلام والسياسة  وسائل الاتصال والمشاركة السياسية", "ثروت مكي", "1-601-0054"),
                    new Country("نشأة وتطور الإذاعتين المسموعة والمرئية في ليبيا من 1939 إلى 1997 ", "عابدين الدردير الشريف", "1-601-0055"),
                    new Country("الموسوعة الصحفبة العربية - الجزء الثالث - الصحافة العلابية بين بلدان المهجر", "خالد حبيب الراوي", "1-601-0056"),
                    new Country("تصنيف المعارف والعلوم عبر العصور", "فوزي خليل الخطيب", "1-601-0057"),
                    new Country("المداخل الأساسية للعالقات العامة ", "محمد منير حجاب", "1-601-0058"),
                    new Country("الانتاج الرقمي للوسيط السينماتوغرافي", "براق أنس المدرس", "1-601-0059"),
                },
            };

            // Four entries under 1-307-. Like every group here, it is held only in a local
            // variable until its wrapper is added near the end of the method. After that, the
            // Continent is reachable only through whatever the ContinentViewModel keeps of it.
            var continent6 = new Continent
            {
                Name = "التاريخ",
                Countries =
                {
                    new Country("ميناء العقبة عبر اربعة الاف عام", "عبدالله كرم المنزلاوي", "1-307-0001"),
                    new Country("رؤية تاريخية جديدة العراق بين ثلاث استراتيجيات", "صالح بن محمود السعدون", "1-307-0002"),
                    new Country("من اعلام الحضارة العربية والاسلامية ورؤى ثقافية وفكرية", "فهمي توفيق محمد مقبل", "1-307-0003"),
                    new Country("الكتاب", "فلان", "1-307-0004"),
                },
            };

            // Four entries under 1-103-. The third entry's first string mixes a parenthesised
            // Latin abbreviation with Arabic text and ends in a trailing space, both preserved as
            // typed.
            var continent7 = new Continent
            {
                Name = "التسويق",
                Countries =
                {
                    new Country("التسويق الاستراتيجي", "محمود جاسم الصميدعي", "1-103-0001"),
                    new Country("استراتيجيات التسويق (المفاهيم والاسس والوظائف)", "نزار عبدالمجيد البرواري", "1-103-0002"),
                    new Country("Electronic Commerce (EC)تجارة الكترونية ", "محمد نور - صالح الجدايه", "1-103-0003"),
                    new Country("الكتاب", "فلان", "1-103-0004"),
                },
            };

            // Four entries under 1-106-. The second entry closely resembles an entry in the first
            // group, but the two are unrelated objects with different third strings, 1-106-0002
            // and 1-105-0048. Nothing links entries across groups.
            var continent8 = new Continent
            {
                Name = "التمويل والمصارف",
                Countries =
                {
                    new Country("ادارة العمليات المصرفية المحلية والدولية", "خالد آمين عبدالله", "1-106-0001"),
                    new Country("الصيرفة المركزية والسياسة النقدية", "يسري مهدي السامرائي", "1-106-0002"),
                    new Country("ادارة المصارف الاسلامية (مدخل حديث)", "حربي محمد عريقات", "1-106-0003"),
                    new Country("الكتاب", "فلان", "1-106-0004"),
                },
            };

            // Four entries under 1-301-, one of them entirely in Latin script. The group's
            // position in List, index 9 on a first load, comes only from the order of the Add
            // calls below, not from anything in the data.
            var continent9 = new Continent
            {
                Name = "الجغرافيا",
                Countries =
                {
                    new Country("معجم العلوم الانسانية التعليمي مصطلحات ومفاهيم جغرافية", "عبدالقادر مصطفى المحيشي", "1-301-0001"),
                    new Country("Human Geography", "Jerome D.", "1-301-0002"),
                    new Country("الطرق والنقل البري والتغيير الاجتماعي والاقتصادي في ليبيا", "ابوالقاسم محمد العزابي", "1-301-0003"),
                    new Country("الكتاب", "فلان", "1-301-0004"),
                },
            };

            // Four entries under 1-401-. Group names are not sorted or compared anywhere in this
            // class, so nothing requires them to be unique; two groups sharing a Name would both
            // be added.
            var continent10 = new Continent
            {
                Name = "الحاسوب",
                Countries =
                {
                    new Country("شبكات الحاسوب والاتصالات", "عبدالفتاح عارف التميمي", "1-401-0001"),
                    new Country("شبكات الحاسوب وتراسل البيانات", "مزهر العاني", "1-401-0002"),
                    new Country("الدليل العملي لتطبيقات الشبكات العصبونية", "زياد عبدالكريم القاضي", "1-401-0003"),
                    new Country("الكتاب", "فلان", "1-401-0004"),
                },
            };

            // Four entries under 1-308-. The second entry's first string contains Arabic diacritic
            // marks, which are stored as extra code points, so an ordinal comparison against the
            // same words typed without them would not match.
            var continent11 = new Continent
            {
                Name = "الدراسات الإسلامية",
                Countries =
                {
                    new Country("الموسوعة الحديثية - مسند الامام أحمد بن حنبل", "أحمد بن حنبل", "1-308-0001"),
                    new Country("المُقنِع و الشرح الكبير للمقدسي والإنصاف في معرفة الرّاجح", "عبدالله بن عبدالمحسن التركي", "1-308-0002"),
                    new Country("الاستذكار - الجامع لمذاهب فقهاء الأنصار وعلماء الأقطار", "عبدالمعطي أمين قلعجي", "1-308-0003"),
                    new Country("الكتاب", "فلان", "1-308-0004"),
                },
            };

            // Four entries under 1-501-. The third entry's first string contains ellipses and
            // parentheses, which are ordinary characters to this code and are passed on unchanged.
            var continent12 = new Continent
            {
                Name = "العلوم البيئية",
                Countries =
                {
                    new Country("الادارة البيئية – الحماية الادارية البيئية", "عارف صالح مخلف", "1-501-0001"),
                    new Country("التلوث البيئي", "مثنى عبدالرازق العمر", "1-501-0002"),
                    new Country("التلوث المائي(مصادره... مخاطره... معالجته)", "حارث جبار فهد", "1-501-0003"),
                    new Country("الكتاب", "فلان", "1-501-0004"),
                },
            };

            // Four entries under 1-201-, appended at index 13 on a first load into an empty List.
            var continent13 = new Continent
            {
                Name = "العلوم السياسية",
                Countries =
                {
                    new Country("معجم المصطلحات الدبلوماسية والاتيكيت الدبلوماسي", "صلاح الخياط", "1-201-0001"),
                    new Country("مخاطر الامن المائي العربي", "رواء زكي الطويل", "1-201-0002"),
                    new Country("السياسة الخارجية الامريكية في مجال نزع السلاح النووي", "نجيب بن عمر عوينات", "1-201-0003"),
                    new Country("الكتاب", "فلان", "1-201-0004"),
                },
            };

            // Four entries under 1-306-. Two of its entries share the same second string, which,
            // like the other fields, is not used as a key here, so both are kept.
            var continent14 = new Continent
            {
                Name = "الفلسفة",
                Countries =
                {
                    new Country("اتجاهات معاصرة في نظرية المعرفة", "عصام زكريا جميل", "1-306-0001"),
                    new Country("اعلام الفلسفة حياتهم ومذاهبهم", "مصطفى حسن النشار", "1-306-0002"),
                    new Country("تاريخ العلم عند العرب", "مصطفى حسن النشار", "1-306-0003"),
                    new Country("الكتاب", "فلان", "1-306-0004"),
                },
            };

            // Four entries under 1-303-, appended at index 15 on a first load.
            var continent15 = new Continent
            {
                Name = "القانون",
                Countries =
                {
                    new Country("مخاطر المعلوماتية والانترنت", "نعيم مغبغب", "1-303-0001"),
                    new Country("المنطقة الاقتصادية الخالصة", "سليمان صالح الغويل", "1-303-0002"),
                    new Country("القبض والتفتيش في قانون الإجراءات الجنائية", "سعيد محمد الديب", "1-303-0003"),
                    new Country("الكتاب", "فلان", "1-303-0004"),
                },
            };

            // Four entries under 1-505-, appended at index 16 on a first load.
            var continent16 = new Continent
            {
                Name = "الكيمياء",
                Countries =
                {
                    new Country("ديناميكا الجسيمات والحركة المدارية", "احمد محمد عبدالمتعال", "1-505-0001"),
                    new Country("الكيمياء العامة - الاكسدة والخلايا - الخلايا الكهروكيميائية", "عمران محمد طاهر", "1-505-0002"),
                    new Country("كيمياء التجميل", "جمانة الشوابكة", "1-505-0003"),
                    new Country("الكتاب", "فلان", "1-505-0004"),
                },
            };

            // Four entries under 1-104-. Two of its entries share the same second string, and both
            // are kept as distinct Country objects.
            var continent17 = new Continent
            {
                Name = "المحاسبة",
                Countries =
                {
                    new Country("المحاسبة المتوسطة", "عبدالناصر ابراهيم نور", "1-104-0001"),
                    new Country("نظم المعومات المحاسبية", "نضال محمود الرمحي", "1-104-0002"),
                    new Country("تطبيقات محاسبية ومالية باستخدام الحاسوب (مايكروسوفت اكسل)", "نضال محمود الرمحي", "1-104-0003"),
                    new Country("الكتاب", "فلان", "1-104-0004"),
                },
            };

            // Eleven entries under 1-403-, numbered 0001 through 0011 with no gaps and mixing
            // Arabic and Latin first strings.
            var continent18 = new Continent
            {
                Name = "الهندسة الكهربائية والحاسوب",
                Countries =
                {
                    new Country("نظم الاتصالات", "ريم مصطفى الدبس", "1-403-0001"),
                    new Country("نموذج التنافر لزوج إلكترونات التكافؤ", "رونالد ج . جيلسبي", "1-403-0002"),
                    new Country("دوائر التيار المستمر", "علي السحيري", "1-403-0003"),
                    new Country("التحكم الالي", "ابوبكر عمار الجعيدي", "1-403-0004"),
                    new Country("الدوائر الالكترونية", "محمد محمد حيمة", "1-403-0005"),
                    new Country("دليل التجارب العملية – مختبر الالكترونات", "حسن سليمان البلوي", "1-403-0006"),
                    new Country("Industrial electronics", "Edward f . driscoll", "1-403-0007"),
                    new Country("هندسة البرمجيات", "امحمد عبدالسلام بن زاهية", "1-403-0008"),
                    new Country("هندسة الشبكات . شبكات الاتصال المحلية", "زياد عبدالكريم القاضي", "1-403-0009"),
                    new Country("اساسيات الدوائر الالكترونية الرقمية", "رياض عمران", "1-403-0010"),
                    new Country("Standard Grade COMPUTING STUDIES", "John Walsh", "1-403-0011"),
                },
            };

            // Four entries under 1-407-, appended at index 19 on a first load.
            var continent19 = new Continent
            {
                Name = "الهندسة الكيميائية والطاقات",
                Countries =
                {
                    new Country("مبادئ الفيزياء الحديثة والفيزياء الذرية", "علي محمد عوين", "1-407-0001"),
                    new Country("قطع المعادن", "عثمان محمد عثمان", "1-407-0002"),
                    new Country("مصادر الطاقة", "عيسي محمد الجوخي", "1-407-0003"),
                    new Country("الكتاب", "فلان", "1-407-0004"),
                },
            };

            // Four entries under 1-404-, appended at index 20 on a first load.
            var continent20 = new Continent
            {
                Name = "الهندسة المدنية والمعمارية",
                Countries =
                {
                    new Country("هندسة الطرق", "احمد حسين ابوعودة", "1-404-0001"),
                    new Country("هندسة النقل", "اسلام محمود ابراهيم", "1-404-0002"),
                    new Country("الرسم الهندسي", "سفيان توفيق", "1-404-0003"),
                    new Country("الكتاب", "فلان", "1-404-0004"),
                },
            };

            // Eleven entries under 1-406-, numbered 0002 through 0012, so the first third string
            // here ends in 0002 rather than 0001. As elsewhere, the values are taken as given and
            // never checked.
            var continent21 = new Continent
            {
                Name = "الهندسة الميكانيكية",
                Countries =
                {
                    new Country("الميكانيكا الهندسية - الاستاتيكا - المجلد الأول", "ج . ل . ميريام", "1-406-0002"),
                    new Country("ميكانيكا الالات الجزء الاول", "فتحي مفتاح ابوصاع", "1-406-0003"),
                    new Country("ميكانيكا الموانع", "بشير عبدالسلام ابوروين", "1-406-0004"),
                    new Country("الميكانيكا الهندسية - الاستاتيكا", "ابراهيم محمد الحاج", "1-406-0005"),
                    new Country("textbook of air-condition", "عمر المحجوب", "1-406-0006"),
                    new Country("المواد الهندسية بنيتها وخواصها", "عباد عبدالواحد", "1-406-0007"),
                    new Country("العمليات الصناعية", "محمود شاكر عبدالحسين", "1-406-0008"),
                    new Country("الميكانيكا الهندسية الاستاتيكا", "ياسر محمد الحنيطي", "1-406-0009"),
                    new Country("علم المواد الهندسية", "محمود احمد عمري", "1-406-0010"),
                    new Country("الدورة التدريبية الإقليمية الأولى حول المرأة والطاقة المتجددة", "محمد عبدالله المنتصر", "1-406-0011"),
                    new Country("IRON AND STEEL PROJECTS HEAVY INDUSTRIES SECRETARIAT", "SPLAJ", "1-406-0012"),
                },
            };

            // Four entries under 1-309-, appended at index 22 on a first load.
            var continent22 = new Continent
            {
                Name = "دراسات المعلومات",
                Countries =
                {
                    new Country("دليل التشريعات المكتبية ذات العلاقة بالكتاب والمكتبات", "عبدالله محمد الشريف", "1-309-0001"),
                    new Country("مصادر المعلومات", "وائل مختار اسماعيل", "1-309-0002"),
                    new Country("المعالجة الفنية للمعلومات", "مجموعة من المكتبيين", "1-309-0003"),
                    new Country("الكتاب", "فلان", "1-309-0004"),
                },
            };

            // Four entries under 1-302-, appended at index 23 on a first load.
            var continent23 = new Continent
            {
                Name = "علم الاجتماع",
                Countries =
                {
                    new Country("التاصيل الاسلامي للعلوم الاجتماعية", "ابراهيم عبدالرحمن رجب", "1-302-0001"),
                    new Country("المجتمع والاسرة في الاسلام", "محمد الطاهر الجوابي", "1-302-0002"),
                    new Country("الانسان والبيئة والمجتمع", "سوزان احمد ابورية", "1-302-0003"),
                    new Country("الكتاب", "فلان", "1-302-0004"),
                },
            };

            // Four entries under 1-304-, appended at index 24 on a first load.
            var continent24 = new Continent
            {
                Name = "علم النفس",
                Countries =
                {
                    new Country("قياس الذكاء", "احمد محمد بوني", "1-304-0001"),
                    new Country("الاحصاء الوصفي والاستدلالي في العلوم النفسية والتربوية", "محمود عبد الحليم منسي", "1-304-0002"),
                    new Country("ازمة منتصف العمر", "مايسة احمد النيال", "1-304-0003"),
                    new Country("الكتاب", "فلان", "1-304-0004"),
                },
            };

            // Four entries under 1-305-, appended at index 25 on a first load.
            var continent25 = new Continent
            {
                Name = "علوم التعليم",
                Countries =
                {
                    new Country("هندسة الوسائل التعليمية", "عبدالمعطي حجازي", "1-305-0001"),
                    new Country("التقويم التربوي المؤسسي", "صلاح الدين علام", "1-305-0002"),
                    new Country("المناهج بين التقليد والتجديد", "طه حسين الدليمي", "1-305-0003"),
                    new Country("الكتاب", "فلان", "1-305-0004"),
                },
            };

            // Four entries under 1-502-. The first entry's first string ends with a trailing
            // space, which is preserved as typed.
            var continent26 = new Continent
            {
                Name = "علوم الحياة",
                Countries =
                {
                    new Country("Biology حقول في علم الاحياء ", "احمد تيسير الخوالدة", "1-502-0001"),
                    new Country("اساسيات علم الاحياء", "حسن علي السعدي", "1-502-0002"),
                    new Country("مدخل الى وراثة الفطريات", "فياض محمد شريف", "1-502-0003"),
                    new Country("الكتاب", "فلان", "1-502-0004"),
                },
            };

            // Third strings here are bare "1" to "4" with no dashed prefix, the same values
            // continent28 and continent30 use. Third strings are therefore unique only within a
            // group, not across List, and anything keyed on them alone would collide between these
            // groups.
            var continent27 = new Continent
            {
                Name = "لغة عربية - أدبيات",
                Countries =
                {
                    new Country("دراسات في المسرح العربي الحديث", "جمعة قاجة", "1"),
                    new Country("علم العروض والقافية", "عبدا لعزيز عتيق", "2"),
                    new Country("الشعر والتلقي دراسة نقدية", "علي جعفر العلاق", "3"),
                    new Country("الكتاب", "فلان", "4"),
                },
            };

            // Uses the same bare "1" to "4" third strings as continent27, so matching entries in
            // the two groups share a third string but are separate objects.
            var continent28 = new Continent
            {
                Name = "لغة عربية - لغويات",
                Countries =
                {
                    new Country("اللغة العربية (1) (2)", "عمر علي الباروني", "1"),
                    new Country("دراسات نظرية وتطبيقية في اللغة العربية", "جمعه محمد علوه", "2"),
                    new Country("الرؤى الواضحة في اللغة العربية", "معاد جميل الحياري", "3"),
                    new Country("الكتاب", "فلان", "4"),
                },
            };

            // Third strings here use yet another shape, "4-001" to "4-004", with one dash and
            // three digits. Code that splits these strings on dashes or expects a fixed count of
            // parts would get different results from group to group.
            var continent29 = new Continent
            {
                Name = "معاجم",
                Countries =
                {
                    new Country("الموسوعة التاريخية الجغرافية", "مسعود الخوند", "4-001"),
                    new Country("دليل أكسفورد للفلسفة", "نجيب الحصادي", "4-002"),
                    new Country("فهرس مخطوطات جامعة الملك فهد", "قسم المخطوطات", "4-003"),
                    new Country("الكتاب", "فلان", "4-004"),
                },
            };

            // Bare "1" to "4" third strings again. This is the last group built and the last
            // appended, at index 30 on a first load.
            var continent30 = new Continent
            {
                Name = "مقاييس",
                Countries =
                {
                    new Country("دليل تقدير الذات - Index Of Seff - Esteem", "مجدي محمد الدسوقي", "1"),
                    new Country("مقياس السلوك العدواني للأطفال", "آمال عبدالسميع مليجي باضه", "2"),
                    new Country("مقياس عسر القراءة للأطفال والمراهقين", "عادل عبدالله محمد", "3"),
                    new Country("الكتاب", "فلان", "4"),
                },
            };


            // Each wrapper is created from its group and the literal true, and all 31 groups get
            // the same flag. When List starts empty this first Add puts the first group at index
            // 0. On a second load it lands at index 31 instead, since nothing clears the
            // collection.
            List.Add(new ContinentViewModel(continent, true));
            // Each Add raises its own CollectionChanged event, so an observer of List is notified
            // 31 times per load, once per group, in exactly this order.
            List.Add(new ContinentViewModel(continent1, true));
            // The group with the highest suffix goes in third, at index 2 on a first load. Like
            // every group, its position is fixed only by the order of these calls.
            List.Add(new ContinentViewModel(continent2, true));
            List.Add(new ContinentViewModel(continent3, true));
            List.Add(new ContinentViewModel(continent4, true));
            List.Add(new ContinentViewModel(continent5, true));
            List.Add(new ContinentViewModel(continent6, true));
            List.Add(new ContinentViewModel(continent7, true));
            List.Add(new ContinentViewModel(continent8, true));
            List.Add(new ContinentViewModel(continent9, true));
            // Groups appear in List in variable order, not sorted by Name or by any third-string
            // prefix. Reordering these lines is the only way to change display order in this
            // class.
            List.Add(new ContinentViewModel(continent10, true));
            List.Add(new ContinentViewModel(continent11, true));
            List.Add(new ContinentViewModel(continent12, true));
            List.Add(new ContinentViewModel(continent13, true));
            List.Add(new ContinentViewModel(continent14, true));
            List.Add(new ContinentViewModel(continent15, true));
            List.Add(new ContinentViewModel(continent16, true));
            List.Add(new ContinentViewModel(continent17, true));
            List.Add(new ContinentViewModel(continent18, true));
            List.Add(new ContinentViewModel(continent19, true));
            List.Add(new ContinentViewModel(continent20, true));
            List.Add(new ContinentViewModel(continent21, true));
            List.Add(new ContinentViewModel(continent22, true));
            List.Add(new ContinentViewModel(continent23, true));
            List.Add(new ContinentViewModel(continent24, true));
            List.Add(new ContinentViewModel(continent25, true));
            List.Add(new ContinentViewModel(continent26, true));
            // The three groups with bare numeric third strings go in at indexes 27, 28 and 30,
            // with continent29's dashed strings between them.
            List.Add(new ContinentViewModel(continent27, true));
            List.Add(new ContinentViewModel(continent28, true));
            List.Add(new ContinentViewModel(continent29, true));
            // Last Add. After one load into an empty collection List.Count is 31, and after two
            // loads it is 62.
            List.Add(new ContinentViewModel(continent30, true));
        }

        /// <summary>
        /// Accepts any ContinentViewModel, whether or not it is in List, because no membership
        /// check is made. Toggling one wrapper does not touch the others, so several groups can
        /// hold true at the same time.
        /// </summary>
        void ExecuteHeaderClickCommand(ContinentViewModel item)
        {
            // Reads the current value and writes its negation: false becomes true, and a second
            // call with the same item turns it back to false. Whether anything reacts depends on
            // ContinentViewModel raising a change for Expanded, since this class raises none. A
            // null item throws NullReferenceException here before any write.
            item.Expanded = !item.Expanded;
        }
    }
}
