/*
 * Supplies Arabic interface text for Telerik's RadGridView by overriding the lookup the grid's
 * localization provider answers for each string id. A single switch maps every recognised id to a
 * fixed literal, mostly Arabic with a few Latin words left as they are. Any id it does not list is
 * passed to the base provider's default text. The class keeps no state, so the same id always
 * yields the same string. Telerik grids read the provider set as
 * RadGridLocalizationProvider.CurrentProvider, so this class has effect only once an instance is
 * placed there.
 */
using Telerik.WinControls.UI.Localization;

namespace AccountData
{
    /// <summary>
    /// Has no access modifier, so it is internal to the assembly. It can hold a partial set of ids
    /// because the default branch covers the rest.
    /// </summary>
    class ArabicLocalizationProvider : RadGridLocalizationProvider
    {
        /// <summary>
        /// Works as a pure lookup from id to display text, with no caching or side effects, so the
        /// grid may call it as often as it likes. A null id matches no case label and goes to the
        /// default branch, which leaves its handling to the base class.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            // A C# string switch compares ordinally and with case sensitivity. An id must match
            // character for character, including spaces, brackets and trailing colons. For
            // example, "filterfunctioncontains" would not match and would get the base provider's
            // text instead of an Arabic one.
            switch (id)
            {
                // The FilterFunction ids and the FilterOperator ids further down give the same
                // wording for the same comparison. Changing one text without its twin makes the
                // two places where the grid shows these names disagree.
                case "FilterFunctionsBetween":
                    return "بين";
                // Each id spelling is taken as written. A typo in a label is not reported; the
                // grid just shows the default text for that entry.
                case "FilterFunctionContains":
                    return "يحتوي";
                case "FilterFunctionDoesNotContain":
                    return "لا يحتوي";
                case "FilterFunctionEndsWith":
                    return "ينتهي بـ";
                case "FilterFunctionEqualTo":
                    return "يساوي";
                case "FilterFunctionGreaterThan":
                    return "أكبر من";
                case "FilterFunctionGreaterThanOrEqualTo":
                    return "أكبر من أو يساوي";
                case "FilterFunctionIsEmpty":
                    return "فارغ";
                // IsNull and NotIsNull, here and in the operator and filter-menu groups, return
                // the Latin words "Null" and "Not Null" rather than Arabic text. A null check
                // therefore reads the same in every menu.
                case "FilterFunctionIsNull": 
                    return "Null";
                case "FilterFunctionLessThan":
                    return "أقل من";
                case "FilterFunctionLessThanOrEqualTo":
                    return "أقل من أو يساوي";
                case "FilterFunctionNoFilter":
                    return "بدون تصفية";
                case "FilterFunctionNotBetween":
                    return "ليس بين";
                case "FilterFunctionNotEqualTo":
                    return "لا يساوي";
                case "FilterFunctionNotIsEmpty":
                    return "غير فارغ";
                case "FilterFunctionNotIsNull": 
                    return "Not Null";
                case "FilterFunctionStartsWith":
                    return "يبدأ بـ";
                case "FilterFunctionsCustom":
                    return "مخصص";
                // The operator group repeats the function group and adds the like and contained-in
                // operators. Those four ids have no FilterFunction counterpart in this switch.
                case "FilterOperatorBetween":
                    return "بين";
                case "FilterOperatorContains":
                    return "يحتوي";
                case "FilterOperatorDoesNotContain":
                    return "لا يحتوي";
                case "FilterOperatorEndsWith":
                    return "ينتهي بـ";
                case "FilterOperatorEqualTo":
                    return "يساوي";
                case "FilterOperatorGreaterThan":
                    return "أكبر من";
                case "FilterOperatorGreaterThanOrEqualTo":
                    return "أكبر من أو يساوي";
                case "FilterOperatorIsEmpty":
                    return "فارغ";
                case "FilterOperatorIsNull":   
                    return "Null";
                case "FilterOperatorLessThan":
                    return "أقل من";
                case "FilterOperatorLessThanOrEqualTo":
                    return "أقل من أو يساوي";
                case "FilterOperatorNoFilter":
                    return "بدون تصفية";
                case "FilterOperatorNotBetween":
                    return "ليس بين";
                case "FilterOperatorNotEqualTo":
                    return "لا يساوي";
                case "FilterOperatorNotIsEmpty":
                    return "غير فارغ";
                case "FilterOperatorNotIsNull":  
                    return "Not Null";
                case "FilterOperatorStartsWith":
                    return "يبدأ بـ";
                case "FilterOperatorIsLike":
                    return "يشبه";
                case "FilterOperatorNotIsLike":
                    return "لا يشبه";
                case "FilterOperatorIsContainedIn":
                    return "موجود في";
                case "FilterOperatorNotIsContainedIn":
                    return "غير موجود في";
                case "FilterOperatorCustom":
                    return "مخصص";
                // The custom-filter menu entry and the custom-filter dialog share the one Arabic
                // word for "custom". It is also used for FilterFunctionsCustom and
                // FilterOperatorCustom.
                case "CustomFilterMenuItem":
                    return "مخصص";
                // Keeps the composite-format item {0}, which string.Format fills with its first
                // argument. Dropping it loses that value from the caption. Writing {1} when only
                // one argument is passed makes string.Format throw a FormatException.
                case "CustomFilterDialogCaption":
                    return "تصفية القائمة [{0}]";
                case "CustomFilterDialogLabel":
                    return "أظهر الأسطر حسب:";
                // The and/or radio-button captions return the same single-letter words as
                // FilterLogicalOperatorAnd and FilterLogicalOperatorOr further down.
                case "CustomFilterDialogRbAnd":
                    return "و";
                case "CustomFilterDialogRbOr":
                    return "أو";
                case "CustomFilterDialogBtnOk":
                    return "اعتماد";
                case "CustomFilterDialogBtnCancel":
                    return "إلغاء";
                case "CustomFilterDialogCheckBoxNot":
                    return "ليس";
                case "CustomFilterDialogTrue":
                    return "صحيح";
                case "CustomFilterDialogFalse":
                    return "خاطئ";
                // Texts for the filter popup: the search box hint, the select-all entries, and the
                // OK and Cancel buttons. OK and Cancel reuse the words used in the other dialogs.
                case "FilterMenuAvailableFilters":
                    return "التصفية المتاحة";
                case "FilterMenuSearchBoxText":
                    return "بحث...";
                case "FilterMenuClearFilters":
                    return "إزالة التصفية";
                case "FilterMenuButtonOK":
                    return "اعتماد";
                case "FilterMenuButtonCancel":
                    return "إلغاء";
                case "FilterMenuSelectionAll":
                    return "الجميع";
                case "FilterMenuSelectionAllSearched":
                    return "جميع نتائج البحث";
                case "FilterMenuSelectionNull":
                    return "Null";
                case "FilterMenuSelectionNotNull":
                    return "Not Null";
                // This id is an English phrase with a trailing colon, not an identifier, so the
                // colon is part of the key. The Arabic value keeps a colon at its end.
                case "Filter by specific dates:":
                    return "التصفية حسب تواريخ محددة:";
                case "FilterFunctionToday":
                    return "اليوم";
                case "FilterFunctionYesterday":
                    return "أمس";
                // The 7 in the returned text is literal display text. Nothing computes it from a
                // date range.
                case "FilterFunctionDuringLast7days":
                    return "خلال 7 أيام";
                case "FilterLogicalOperatorAnd":
                    return "و";
                case "FilterLogicalOperatorOr":
                    return "أو";
                case "FilterCompositeNotOperator":
                    return "ليس";
                // Begins the grid's context-menu texts: row delete, sorting, grouping, column
                // chooser, hiding, pinning, best fit and clipboard commands.
                case "DeleteRowMenuItem":
                    return "حذف السطر";
                case "SortAscendingMenuItem":
                    return "ترتيب تصاعدي";
                case "SortDescendingMenuItem":
                    return "ترتيب تنازلي";
                case "ClearSortingMenuItem":
                    return "إزالة الترتيب";
                case "ConditionalFormattingMenuItem":
                    return "تنسيق حسب شرط";
                case "GroupByThisColumnMenuItem":
                    return "قم بالتجميع حسب هذا العمود";
                case "UngroupThisColumn":
                    return "إلغاء التجميع حسب هذا العمود";
                case "ColumnChooserMenuItem":
                    return "اختيار الأعمدة";
                case "HideMenuItem":
                    return "إخفاء العمود";
                case "HideGroupMenuItem":
                    return "إخفاء التجميع";
                case "UnpinMenuItem":
                    return "فصل العمود";
                case "UnpinRowMenuItem":
                    return "فصل السطر";
                // The pin ids cover the parent pin item and then left, right, bottom and top. Rows
                // and columns share these texts apart from the separate unpin entries.
                case "PinMenuItem":
                    return "الحالة";
                case "PinAtLeftMenuItem":
                    return "محاذاة إلى اليسار";
                case "PinAtRightMenuItem":
                    return "محاذاة إلى اليمين";
                case "PinAtBottomMenuItem":
                    return "محاذاة إلى الأسفل";
                case "PinAtTopMenuItem":
                    return "محاذاة إلى الأعلى";
                case "BestFitMenuItem":
                    return "أفضل تنسيق للحجم";
                case "PasteMenuItem":
                    return "لصق";
                case "EditMenuItem":
                    return "تعديل";
                case "ClearValueMenuItem":
                    return "إزالة القيمة";
                case "CopyMenuItem":
                    return "نسخ";
                case "CutMenuItem":
                    return "قص";
                // Text for the placeholder row the grid shows for adding a new record.
                case "AddNewRowString":
                    return "اضغط هنا لإضافة سطر جديد";
                // Begins the conditional-formatting dialog: rule list, name, type, value fields
                // and buttons. Its OK, Cancel and Remove captions reuse wording from the filter
                // dialogs.
                case "ConditionalFormattingSortAlphabetically":
                    return "ترتيب الأعمدة أبجدياً";
                case "ConditionalFormattingCaption":
                    return "مدير قواعد التنسيق حسب الشرط";
                case "ConditionalFormattingLblColumn":
                    return "نسق فقط الخلايا التي";
                case "ConditionalFormattingLblName":
                    return "اسم القاعدة";
                case "ConditionalFormattingLblType":
                    return "قيمة الخلية";
                case "ConditionalFormattingLblValue1":
                    return "قيمة1";
                case "ConditionalFormattingLblValue2":
                    return "قيمة2";
                case "ConditionalFormattingGrpConditions":
                    return "القواعد";
                case "ConditionalFormattingGrpProperties":
                    return "خصائص القواعد";
                case "ConditionalFormattingChkApplyToRow":
                    return "طبق هذا التنسيق على السطر كاملاً";
                case "ConditionalFormattingChkApplyOnSelectedRows":
                    return "طبق التنسيق إذا كان السطر مختاراً فقط";
                case "ConditionalFormattingBtnAdd":
                    return "إضافة قاعدة جديدة";
                case "ConditionalFormattingBtnRemove":
                    return "إزالة";
                case "ConditionalFormattingBtnOK":
                    return "اعتماد";
                case "ConditionalFormattingBtnCancel":
                    return "إلغاء";
                case "ConditionalFormattingBtnApply":
                    return "تطبيق";
                // These ids are English phrases used as keys, so their exact wording, including
                // the trailing colon on the first, decides whether they match.
                case "Rule applies on:":
                    return "تطبق القاعدة على";
                case "Condition":
                    return "شرط";
                case "Expression":
                    return "تعبير منطقي او جبري";
                case "[Choose one]":
                    return "[اختر واحدة]";
                // The bracketed [Value1] and [Value2] in these keys are plain text, not format
                // items. The Arabic values use translated bracket labels, so nothing is
                // substituted into them here.
                case "equals to [Value1]":
                    return "تساوي [قيمة1]";
                case "is not equal to [Value1]":
                    return "لا تساوي [قيمة1]";
                case "starts with [Value1]":
                    return "تبدأ بـ [قيمة1]";
                case "ends with [Value1]":
                    return "تنتهي بـ [قيمة1]";
                case "contains [Value1]":
                    return "تحتوي على  [قيمة1]";
                case "does not contain [Value1]":
                    return "لا تحتوي على [قيمة1]";
                case "is greater than [Value1]":
                    return "أكبر من [قيمة1]";
                case "is greater than or equal [Value1]":
                    return "أكبر من أو تساوي [قيمة1]";
                case "is less than [Value1]":
                    return "أقل من [قيمة1]";
                case "is less than or equal to [Value1]":
                    return "أقل من أو تساوي [قيمة1]";
                case "is between [Value1] and [Value2]":
                    return "بين [قيمة1] و [قيمة2]";
                // The key names [Value1] twice, and the returned text repeats the same label twice
                // to mirror it.
                case "is not between [Value1] and [Value1]":
                    return "ليس بين [قيمة1] و [قيمة1]";
                case "ConditionalFormattingLblFormat":
                    return "تنسيق";
                case "ConditionalFormattingBtnExpression":
                    return "محرر التعبير";
                case "ConditionalFormattingTextBoxExpression":
                    return "تعبير منطقي او جبري";
                // Returns the English property name unchanged. The other property-grid rows below
                // get Arabic labels.
                case "ConditionalFormattingPropertyGridCaseSensitive":
                    return "CaseSensitive";
                case "ConditionalFormattingPropertyGridCellBackColor":
                    return "اللون الخلفي للخلية";
                case "ConditionalFormattingPropertyGridCellForeColor":
                    return "اللون الأمامي للخلية";
                case "ConditionalFormattingPropertyGridEnabled":
                    return "مفعل";
                case "ConditionalFormattingPropertyGridRowBackColor":
                    return "اللون الخلفي للسطر";
                case "ConditionalFormattingPropertyGridRowForeColor":
                    return "اللون الأمامي للسطر";
                case "ConditionalFormattingPropertyGridRowTextAlignment":
                    return "محاذاة النص للصف";
                case "ConditionalFormattingPropertyGridTextAlignment":
                    return "محاذاة النص";
                // The column-chooser form caption is the same text as ColumnChooserMenuItem, so
                // the menu entry and the window it opens carry one title.
                case "ColumnChooserFormCaption":
                    return "اختيار الأعمدة";
                // Hint and empty-state messages for the column chooser, the grouping panel and a
                // grid with no rows. The grouping panel header ends with a colon.
                case "ColumnChooserFormMessage":
                    return "اسحب رأس العمود من-هنا لإزالته من-العرض الحالي.";
                case "GroupingPanelDefaultMessage":
                    return "اسحب عمود هنا للتجميع حسب العمود.";
                case "GroupingPanelHeader":
                    return "تجميع حسب:";
                case "NoDataText":
                    return "لا يوجد بيانات للعرض";
                // The caption and message pair for a rejected composite filter.
                case "CompositeFilterFormErrorCaption":
                    return "خطأ في التصفية";
                case "CompositeFilterFormInvalidFilter":
                    return "التصفية غير صالحة.";
                // Begins the expression editor: menu entry, window title, function categories,
                // lists of operators, constants and fields, the description pane and the result
                // preview.
                case "ExpressionMenuItem":
                    return "تعبير منطقي أو جبري";
                case "ExpressionFormTitle":
                    return "منشئ التعابير";
                case "ExpressionFormFunctions":
                    return "وظيفة";
                // Each category of the expression editor's function list gets its own Arabic word,
                // from text functions through math to other.
                case "ExpressionFormFunctionsText":
                    return "نص";
                case "ExpressionFormFunctionsAggregate":
                    return "مجموع";
                case "ExpressionFormFunctionsDateTime":
                    return "تاريخ-وقت";
                case "ExpressionFormFunctionsLogical":
                    return "منطقي";
                case "ExpressionFormFunctionsMath":
                    return "حسابي";
                case "ExpressionFormFunctionsOther":
                    return "أخرى";
                case "ExpressionFormOperators":
                    return "معاملات";
                case "ExpressionFormConstants":
                    return "ثوابت";
                case "ExpressionFormFields":
                    return "حقول";
                case "ExpressionFormDescription":
                    return "وصف";
                case "ExpressionFormResultPreview":
                    return "عرض النتيجة";
                // Tooltip texts for the expression editor's operator buttons. Each arithmetic,
                // comparison and logical operator has its own entry.
                case "ExpressionFormTooltipPlus":
                    return "موجب";
                case "ExpressionFormTooltipMinus":
                    return "سالب";
                case "ExpressionFormTooltipMultiply":
                    return "ضرب";
                case "ExpressionFormTooltipDivide":
                    return "قسمة";
                case "ExpressionFormTooltipModulo":
                    return "باقي قسمة";
                case "ExpressionFormTooltipEqual":
                    return "يساوي";
                case "ExpressionFormTooltipNotEqual":
                    return "لا يساوي";
                case "ExpressionFormTooltipLess":
                    return "أقل";
                case "ExpressionFormTooltipLessOrEqual":
                    return "اقل أو يساوي";
                case "ExpressionFormTooltipGreaterOrEqual":
                    return "أكبر أو يساوي";
                case "ExpressionFormTooltipGreater":
                    return "أكبر";
                case "ExpressionFormTooltipAnd":
                    // The escaped \" sequences put literal double quotes around the Arabic
                    // conjunction, so the tooltip shows the word quoted.
                    return "\"و\" المنطقية";
                case "ExpressionFormTooltipOr":
                    return "\"أو\" المنطقية";
                case "ExpressionFormTooltipNot":
                    return "\"ليس\" المنطقية";
                // Returning string.Empty is a deliberate result, not a missing entry. The And, Or
                // and Not buttons get an empty caption instead of the base provider's text.
                // Deleting these cases would send the ids to the default branch and bring back the
                // default captions.
                case "ExpressionFormAndButton":
                    return string.Empty;
                case "ExpressionFormOrButton":
                    return string.Empty;
                case "ExpressionFormNotButton":
                    return string.Empty;
                // The expression editor's OK and Cancel reuse the same words as the other dialogs'
                // buttons.
                case "ExpressionFormOKButton":
                    return "اعتماد";
                case "ExpressionFormCancelButton":
                    return "إلغاء";     
                // Ids not listed above come from the base RadGridLocalizationProvider, so any text
                // not translated here shows the library's own wording. To translate another
                // string, add a case with the grid's exact id above this branch.
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }
}
