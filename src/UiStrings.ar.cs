/*
 * Holds the Arabic interface text as compile-time constants, together with the culture name, the
 * right-to-left flag and the font families that go with this language. Most entries are fixed
 * labels. Those containing {0}, {1} or {2} are composite-format templates, so whoever formats them
 * must supply at least that many arguments. Clicks, HelpText and ErrorMessage build their text by
 * plain concatenation, so their parameters are inserted directly and need no format call.
 */
namespace MultiClic
{
    // Arabic language pack
    internal static class UiStrings
    {
        public const string Code = "AR";
        public const string CultureName = "ar-SA";
        /// <summary>
        /// Being a const bool, this value is fixed at compile time, and code that reads it can
        /// treat Arabic as a right-to-left layout without any runtime check.
        /// </summary>
        public const bool Rtl = true;

        /// <summary>
        /// These are font family names rather than file paths, so they only resolve if a font with
        /// that exact name is installed.
        /// </summary>
        public const string FontFamily = "Segoe UI";
        public const string FontFamilySemibold = "Segoe UI Semibold";

        public const string AppDescription = "أداة نقر تلقائي ومتعدد مجانية - apps.example";
        public const string AppSubtitle = "أداة نقر تلقائي ومتعدد مجانية";

        public const string Help = "مساعدة";

        public const string ModeSingle = "نقطة واحدة";
        public const string ModeMulti = "عدة نقاط";

        public const string IntervalCaption = "الفاصل بين النقرات";
        public const string UnitH = "ساعة";
        public const string UnitMin = "دقيقة";
        public const string UnitS = "ثانية";
        public const string UnitMs = "ملّي ثانية";

        public const string MouseButtonCaption = "زر الفأرة";
        public const string ClickTypeCaption = "نوع النقرة";
        public const string BtnLeft = "الأيسر";
        public const string BtnRight = "الأيمن";
        public const string BtnMiddle = "الأوسط";
        public const string KindSingle = "مفردة";
        public const string KindDouble = "مزدوجة";

        public const string WhereCaption = "مكان النقر";
        public const string AtCursor = "حيث يوجد المؤشر";
        public const string FixedPos = "موضع ثابت";
        public const string PickOnScreen = "اختر على الشاشة";

        public const string RepeatCaption = "التكرار";
        public const string UntilStopped = "حتى أوقفه";
        public const string Only = "فقط";
        public const string Times = "مرة";
        /// <summary>
        /// The result is built only from formatted, which the caller has already rendered with its
        /// own digit grouping; n does not change the text, so Clicks(1500, "1,500") and Clicks(2,
        /// "1,500") return the same string.
        /// </summary>
        public static string Clicks(long n, string formatted) => "عدد النقرات: " + formatted;

        public const string ColButton = "الزر";
        public const string ColClick = "النقرة";
        public const string ColDelay = "الانتظار (ms)";

        public const string EnterInteger = "أدخل عددًا صحيحًا";
        /// <summary>
        /// The \n characters split the message into three lines, and {0} is meant to receive the
        /// display name of the add-point key.
        /// </summary>
        public const string EmptyList = "لا توجد نقاط بعد.\nضع الفأرة حيث تريد النقر واضغط {0}،\nأو استخدم «اختر على الشاشة».";
        public const string PickOnScreenPlus = "+  اختر على الشاشة";

        public const string OrPressKey = "أو اضغط {0}";
        public const string Remove = "إزالة";
        public const string RepeatSequence = "تكرار التسلسل";
        public const string Endless = "بلا نهاية";
        public const string Rounds = "جولات";
        public const string ShowPoints = "إظهار النقاط";
        public const string OpenSequence = "فتح تسلسل…";
        public const string SaveSequence = "حفظ التسلسل…";
        public const string ClearList = "إفراغ القائمة";
        public const string ConfirmClear = "هل تريد حذف كل النقاط من القائمة؟";

        public const string Options = "الخيارات";
        public const string RandomVariation = "تفاوت عشوائي ±";
        public const string Countdown = "عد تنازلي";
        public const string AlwaysOnTop = "النافذة دائمًا في المقدمة";
        public const string RestoreCursor = "إعادة المؤشر إلى مكانه";
        public const string StartStopKey = "بدء / إيقاف";
        public const string AddPointKey = "إضافة نقطة";

        public const string Ready = "جاهز";
        public const string EmergencyHint = "إيقاف طارئ: حرّك الفأرة إلى الزاوية العلوية اليسرى من الشاشة.";
        public const string IntervalTooShortLabel = "يجب ألا يقل الفاصل عن 1 ملّي ثانية";
        /// <summary>
        /// Each of these three rate templates takes one argument: a per-second rate for the first,
        /// a number of seconds for the second, and an already-formatted duration for the third.
        /// </summary>
        public const string RatePerSecond = "≈ {0} نقرة في الثانية";
        public const string RateEverySeconds = "نقرة واحدة كل {0} ثانية";
        public const string RateEvery = "نقرة واحدة كل {0}";
        /// <summary>
        /// The template needs three arguments in order: the point's number, then X, then Y;
        /// string.Format throws FormatException if fewer than three are given.
        /// </summary>
        public const string PointAdded = "تمت إضافة النقطة {0} عند X {1}، Y {2}";

        /// <summary>
        /// File dialog filters alternate description and pattern, separated by '|'. The open filter
        /// therefore holds two pairs, the sequence files and all files, while the save filter holds
        /// only the sequence pair.
        /// </summary>
        public const string FileFilterOpen = "تسلسلات MultiClic (*.mclic)|*.mclic|كل الملفات (*.*)|*.*";
        public const string FileFilterSave = "تسلسلات MultiClic (*.mclic)|*.mclic";
        public const string OpenTitle = "فتح تسلسل";
        public const string SaveTitle = "حفظ التسلسل";
        public const string DefaultFileName = "sequence.mclic";
        public const string SequenceOpened = "تم فتح التسلسل · عدد النقاط: {0}";
        public const string CannotOpen = "تعذّر فتح التسلسل.";
        public const string EmptyCannotSave = "القائمة فارغة: أضف نقطة واحدة على الأقل قبل الحفظ.";
        public const string SequenceSaved = "تم حفظ التسلسل: {0}";
        public const string CannotSave = "تعذّر الحفظ.";

        public const string PickHintFixed = "انقر حيث تريد · Esc للإلغاء";
        public const string PickHintAdd = "انقر لإضافة النقطة · Esc للإلغاء";
        public const string FixedPosSet = "الموضع الثابت: X {0}، Y {1}";
        public const string HotkeyInUse = "هناك تطبيق آخر يستخدم {0}. اختر مفتاحًا آخر من الخيارات.";
        /// <summary>
        /// The conjunction has a leading space and no trailing one, because in Arabic it attaches
        /// directly to the word that follows.
        /// </summary>
        public const string And = " و";

        public const string IntervalMin1 = "يجب ألا يقل الفاصل بين النقرات عن 1 ملّي ثانية.";
        public const string NeedPoints = "أضف نقطة واحدة على الأقل إلى القائمة.\n\nضع الفأرة حيث تريد النقر واضغط {0}، أو استخدم «اختر على الشاشة».";
        /// <summary>
        /// There are two spaces before the parenthesised key name, and {0} receives the start/stop
        /// key's display text; Stop uses the same shape, so the button width changes little when
        /// its label switches.
        /// </summary>
        public const string Start = "بدء  ({0})";
        public const string Stop = "إيقاف  ({0})";

        public const string TitleRunning = "MultiClic · قيد التشغيل";
        public const string StartsIn = "يبدأ خلال {0}…";
        public const string Clicking = "جارٍ النقر · {0}";
        public const string PerSecond = " · {0} في الثانية";
        public const string Finished = "اكتمل · {0}";
        public const string EmergencyStopped = "إيقاف طارئ · {0}";
        public const string StoppedError = "توقف بسبب خطأ: {0}";
        public const string Stopped = "تم الإيقاف · {0}";

        public const string HelpTitle = "طريقة استخدام MultiClic";
        /// <summary>
        /// The three arguments are concatenated straight into the text, with no escaping. pick
        /// appears three times, start once, and site only at the very end, so every argument should
        /// already be display-ready text.
        /// </summary>
        public static string HelpText(string start, string pick, string site) =>
            "نقطة واحدة\n" +
            "ينقر مرارًا وتكرارًا بالفاصل الذي تختاره، حيث يوجد المؤشر أو في موضع ثابت. اضغط " + pick + " لتثبيت الموضع الحالي للفأرة.\n\n" +
            "عدة نقاط\n" +
            "ضع الفأرة فوق كل مكان واضغط " + pick + " لإضافته إلى القائمة. «الانتظار» هو الوقت الذي يمر بعد النقر على تلك النقطة قبل الانتقال إلى النقطة التالية. يمكنك تعديل القيم في الجدول وحفظ التسلسل لاستخدامه لاحقًا.\n\n" +
            "الاختصارات\n" +
            start + ": بدء أو إيقاف، حتى لو كنت في نافذة أخرى.\n" +
            pick + ": إضافة نقطة / تثبيت الموضع.\n\n" +
            "الأمان\n" +
            "إذا خرج أي شيء عن السيطرة، حرّك الفأرة إلى الزاوية العلوية اليسرى من الشاشة الرئيسية فيتوقف النقر. لا ينقر MultiClic أبدًا على نافذته.\n\n" +
            "الخيارات\n" +
            "التفاوت العشوائي: يغيّر كل انتظار قليلًا حتى لا تكون النقرات منتظمة تمامًا.\n" +
            "إعادة المؤشر: بعد كل نقرة في موضع ثابت، تعود الفأرة إلى مكانها السابق.\n\n" +
            "MultiClic مجاني. المزيد من البرامج على " + site;

        public const string AlreadyRunning = "MultiClic مفتوح بالفعل.\n\nابحث عنه في شريط المهام.";
        /// <summary>
        /// When fatal is true, a closing-down clause is added before the period; when logPath is
        /// null, the whole details paragraph is left out. For example, ErrorMessage(false, "x",
        /// null) yields the opening sentence, a period, a blank line and then "x".
        /// </summary>
        public static string ErrorMessage(bool fatal, string message, string logPath) =>
            "واجه MultiClic خطأً" + (fatal ? " وسيتم إغلاقه." : ".") + "\n\n" + message +
            (logPath != null ? "\n\nتم حفظ التفاصيل في:\n" + logPath : "");
        public const string NotASequence = "هذا الملف ليس تسلسلًا من MultiClic.";
        /// <summary>
        /// {0} is meant to receive the site text to display.
        /// </summary>
        public const string VisitUs = "تفضل بزيارتنا على {0}";
    }
}
