/*
 * Holds data contracts for general-ledger output rows, output mappings and output templates,
 * together with a three-level parser for bracketed output expressions. GLOutputExpression splits a
 * string on '+' and passes each piece to GLOutputSplitExpression. That class splits on commas
 * outside brackets and passes each piece to GLOutputSplitExpressionGroup, which reads the text
 * between the first '[' and the first ']' and turns an optional 'field?key:value,...' form into
 * one GLOutputCondition. Each level is a List of the next level and is filled by its Set method,
 * which the string constructor calls and which appends without clearing. Malformed condition
 * syntax throws a plain Exception from the innermost level, and it propagates out through the
 * outer constructors.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    #region GL Output BO

    /// <summary>
    /// One output row. Every property is a DataMember carrying a Field attribute with a column name
    /// and either "DEFAULT" or a comma-separated list of codes. Every field starts as an empty
    /// string and no property has logic.
    /// </summary>
    [DataContract()]
    public class GLOutput
    {
        private string _debitCredit = string.Empty;
        private string _costCentre = string.Empty;
        private string _costCentreDesc = string.Empty;
        private string _employeeCode = string.Empty;
        private string _employeeName = string.Empty;
        private string _payCode = string.Empty;
        private string _payCodeDesc = string.Empty;
        private string _payItemDesc = string.Empty;
        private string _category = string.Empty;
        private string _glType = string.Empty;
        private string _accountCode = string.Empty;
        private string _accountCodeDesc = string.Empty;
        private string _departmentCode = string.Empty;
        private string _departmentDesc = string.Empty;
        private string _profitCentre = string.Empty;
        private string _companyCode = string.Empty;
        private string _tsCompanyCode = string.Empty;
        private string _line = string.Empty;
        private string _lineDesc = string.Empty;
        private string _showDebit = string.Empty;
        private string _showCredit = string.Empty;
        private string _payingCode = string.Empty;
        private string _chargingCode = string.Empty;
        private string _SAPCompanyCode = string.Empty;
        private string _SAPOfficeCode = string.Empty;
        private string _timeKeeper = string.Empty;
        private string _postingKey = string.Empty;
        private string _assignmentNo = string.Empty;
        private string _mapCode = string.Empty;
        private string _functionalArea = string.Empty;
        private string _taxCode = string.Empty;
        private string _text = string.Empty;
        private string _businessArea = string.Empty;
        /// <summary>
        /// Stored as text like every other GLOutput field, so this class does no date parsing or
        /// formatting and returns the value exactly as it was given.
        /// </summary>
        private string _baselineDate = string.Empty;
        private string _period = string.Empty;

        [DataMember()]
        [Field("Debit_Credit", "DEFAULT")]
        public string DebitCredit
        {
            get { return _debitCredit; }
            set { _debitCredit = value; }
        }

        [DataMember()]
        [Field("Cost_Centre", "DEFAULT")]
        public string CostCentre
        {
            get { return _costCentre; }
            set { _costCentre = value; }
        }

        [DataMember()]
        [Field("COST_CENTRE_DESC", "PSSB,BMWL,STAD,COND")]
        public string CostCentreDesc
        {
            get { return _costCentreDesc; }
            set { _costCentreDesc = value; }
        }

        [DataMember()]
        [Field("EMPCODE", "DEFAULT")]
        public string EmployeeCode
        {
            get { return _employeeCode; }
            set { _employeeCode = value; }
        }

        [DataMember()]
        [Field("EMPNAME", "BMWL")]
        public string EmployeeName
        {
            get { return _employeeName; }
            set { _employeeName = value; }
        }

        /// <summary>
        /// The property name differs from its column: PayItemCode is bound to "PayCode", while
        /// PayItemDesc below is bound to "PayItemDesc".
        /// </summary>
        [DataMember()]
        [Field("PayCode", "DEFAULT")]
        public string PayItemCode
        {
            get { return _payCode; }
            set { _payCode = value; }
        }

        [DataMember()]
        [Field("PAYCODE_DESC", "STAD")] 
        public string PayCodeDesc
        {
            get { return _payCodeDesc; }
            set { _payCodeDesc = value; }
        }

        [DataMember()]
        [Field("PayItemDesc", "BMWL")]
        public string PayItemDesc
        {
            get { return _payItemDesc; }
            set { _payItemDesc = value; }
        }

        [DataMember()]
        [Field("Category", "DEFAULT")]
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        [DataMember()]
        [Field("GLType", "DEFAULT")]
        public string GLType
        {
            get { return _glType; }
            set { _glType = value; }
        }

        /// <summary>
        /// AccountCode is bound to the column "GLCode" and AccountCodeDesc to "GLCodeDesc", not to
        /// columns matching their property names.
        /// </summary>
        [DataMember()]
        [Field("GLCode", "DEFAULT")]
        public string AccountCode
        {
            get { return _accountCode; }
            set { _accountCode = value; }
        }

        [DataMember()]
        [Field("GLCodeDesc", "DEFAULT")]
        public string AccountCodeDesc
        {
            get { return _accountCodeDesc; }
            set { _accountCodeDesc = value; }
        }

        [DataMember()]
        [Field("LINE", "DEFAULT")]
        public string Line
        {
            get { return _line; }
            set { _line = value; }
        }

        [DataMember()]
        [Field("LineDesc", "DEFAULT")]
        public string LineDesc
        {
            get { return _lineDesc; }
            set { _lineDesc = value; }
        }

        [DataMember()]
        [Field("ShowDebit", "DEFAULT")]
        public string ShowDebit
        {
            get { return _showDebit; }
            set { _showDebit = value; }
        }

        [DataMember()]
        [Field("ShowCredit", "DEFAULT")]
        public string ShowCredit
        {
            get { return _showCredit; }
            set { _showCredit = value; }
        }

        [DataMember()]
        [Field("DEPARTMENT", "PSSB,BMWL,DDW,ADCO,BS")]
        public string DepartmentCode
        {
            get { return _departmentCode; }
            set { _departmentCode = value; }
        }

        [DataMember()]
        [Field("DEPARTMENT_DESC", "PSSB,BMWL")]
        public string DepartmentDesc
        {
            get { return _departmentDesc; }
            set { _departmentDesc = value; }
        }

        [DataMember()]
        [Field("PROFIT_CTR", "PSSB,DDW")]
        public string ProfitCentre
        {
            get { return _profitCentre; }
            set { _profitCentre = value; }
        }

        [DataMember()]
        [Field("PayingCode", "PSSB")]
        public string PayingCode
        {
            get { return _payingCode; }
            set { _payingCode = value; }
        }

        [DataMember()]
        [Field("ChargingCode", "PSSB")]
        public string ChargingCode
        {
            get { return _chargingCode; }
            set { _chargingCode = value; }
        }

        [DataMember()]
        [Field("COMPANY", "PSSB,BMWL,DDW,ADCO,BS,STAD")]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [DataMember()]
        [Field("TSCompanyCode", "BMWL")]
        public string TSCompanyCode
        {
            get { return _tsCompanyCode; }
            set { _tsCompanyCode = value; }
        }

        [DataMember()]
        [Field("SAPCompanyCode", "BMWL")]
        public string SAPCompanyCode
        {
            get { return _SAPCompanyCode; }
            set { _SAPCompanyCode = value; }
        }

        [DataMember()]
        [Field("SAPOfficeCode", "BMWL")]
        public string SAPOfficeCode
        {
            get { return _SAPOfficeCode; }
            set { _SAPOfficeCode = value; }
        }

        [DataMember()]
        [Field("TimeKeeper", "BMWL")]
        public string TimeKeeper
        {
            get { return _timeKeeper; }
            set { _timeKeeper = value; }
        }

        [DataMember()]
        [Field("PKEY", "BS")]
        public string PostingKey
        {
            get { return _postingKey; }
            set { _postingKey = value; }
        }

        [DataMember()]
        [Field("ASSIGNMENT", "BS")]
        public string Assignment
        {
            get { return _assignmentNo; }
            set { _assignmentNo = value; }
        }

        [DataMember()]
        [Field("MAPCODE", "BS")]
        public string MapCode
        {
            get { return _mapCode; }
            set { _mapCode = value; }
        }

        [DataMember()]
        [Field("FUNCTIONALAREA", "BS")]
        public string FunctionalArea
        {
            get { return _functionalArea; }
            set { _functionalArea = value; }
        }

        [DataMember()]
        [Field("TAXCODE", "BS")]
        public string TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }

        [DataMember()]
        [Field("TEXT", "BS")]
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        [DataMember()]
        [Field("BUSINESSAREA", "BS")]
        public string BusinessArea
        {
            get { return _businessArea; }
            set { _businessArea = value; }
        }

        [DataMember()]
        [Field("BASELINEDATE", "BS")]
        public string BaselineDate
        {
            get { return _baselineDate; }
            set { _baselineDate = value; }
        }

        [DataMember()]
        [Field("Period", "STAD")]
        public string Period
        {
            get { return _period; }
            set { _period = value; }
        }

    }


    #region GL Output Mapping, Template and Expression
    /// <summary>
    /// GLOutputExpression Handling
    /// </summary>
    public class GLOutputExpression : List<GLOutputSplitExpression>
    {
        /// <summary>
        /// The string is split on every '+', including any inside brackets, so no bracketed value
        /// can contain '+'.
        /// </summary>
        private const string _separator = "+";
        /// <summary>
        /// Holds the last string passed to SetExpression, and GetExpression returns it unchanged;
        /// the parsed parts live in the list itself.
        /// </summary>
        private string Expression { get; set; }

        /// <summary>
        /// Leaves the list empty and Expression null until SetExpression is called, so
        /// GetExpression returns null in the meantime.
        /// </summary>
        public GLOutputExpression()
        { }
        //Constructor : Load with the expression
        public GLOutputExpression(string expr)
        {
            SetExpression(expr);
        }
        /// <summary>
        /// expr must not be null, because Trim is called on it before any check. Parts are appended
        /// to whatever the list already holds, so a second call keeps the first call's parts while
        /// GetExpression reports only the second string.
        /// </summary>
        public void SetExpression(string expr)
        {
            //Set Expression
            this.Expression = expr;

            //Evaluate the Expression
            if (!string.IsNullOrEmpty(Expression.Trim()))
            {
                //1st Split : Split Expression from '+'
                string[] splt = Expression.Split(new string[] { _separator }, StringSplitOptions.RemoveEmptyEntries);
                // RemoveEmptyEntries drops the pieces between adjacent '+' signs: "[A]++[B]" gives
                // two parts, and an expression made only of '+' gives none. Whitespace-only pieces
                // are kept; they become parts that hold no groups. Pieces are not trimmed, so "[A]
                // + [B]" yields "[A] " and " [B]".
                if (splt != null && splt.Count() > 0)
                {
                    //Split each Expression Split to allow multiple Condition for Conditional Expression
                    foreach (string col in splt)
                    {
                        //Set Split Expression : e.g - [SATID],[CCID],[JOBID],[A3:5000:N:N]
                        this.Add(new GLOutputSplitExpression(col));
                    }
                }
            }
        }

        public string GetExpression()
        {
            return this.Expression;
        }

        public string GetSeparator()
        {
            return _separator;
        }
    }


    /// <summary>
    /// GL Output Mapping
    /// </summary>
    [DataContract()]
    [Table("GL_OUTPUT_MAPPING")]
    public class GLOutputMapping
    {
        private int _id = default(int);
        private string _code1 = string.Empty;
        private string _category1 = string.Empty;
        private string _categoryVal1 = string.Empty;
        private string _condition1 = string.Empty;
        private string _code2 = string.Empty;
        private string _category2 = string.Empty;
        private string _condition2 = string.Empty; 
        private string _categoryVal2 = string.Empty;
        private string _paycode = string.Empty;
        private string _key1 = string.Empty;
        private string _value1 = string.Empty;

        /// <summary>
        /// The only Field attribute in this class with IsIdentity=true; the other eleven columns
        /// all pass false.
        /// </summary>
        [DataMember()]
        [Field("ID", "DEFAULT", IsIdentity=true)]
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember()]
        [Field("Code1", "DEFAULT", IsIdentity = false)]
        public string Code1
        {
            get { return _code1; }
            set { _code1 = value; }
        }

        [DataMember()]
        [Field("Category1", "DEFAULT", IsIdentity = false)]
        public string Category1
        {
            get { return _category1; }
            set { _category1 = value; }
        }

        [DataMember()]
        [Field("Condition1", "DEFAULT", IsIdentity = false)]
        public string Condition1
        {
            get { return _condition1; }
            set { _condition1 = value; }
        }

        /// <summary>
        /// The column is named "CatVal1", shorter than the property name; CategoryVal2 likewise
        /// maps to "CatVal2".
        /// </summary>
        [DataMember()]
        [Field("CatVal1", "DEFAULT", IsIdentity = false)]
        public string CategoryVal1
        {
            get { return _categoryVal1; }
            set { _categoryVal1 = value; }
        }

        [DataMember()]
        [Field("Code2", "DEFAULT", IsIdentity = false)]
        public string Code2
        {
            get { return _code2; }
            set { _code2 = value; }
        }

        [DataMember()]
        [Field("Category2", "DEFAULT", IsIdentity = false)]
        public string Category2
        {
            get { return _category2; }
            set { _category2 = value; }
        }

        [DataMember()]
        [Field("Condition2", "DEFAULT", IsIdentity = false)]
        public string Condition2
        {
            get { return _condition2; }
            set { _condition2 = value; }
        }

        [DataMember()]
        [Field("CatVal2", "DEFAULT", IsIdentity = false)]
        public string CategoryVal2
        {
            get { return _categoryVal2; }
            set { _categoryVal2 = value; }
        }

        [DataMember()]
        [Field("PayCode", "DEFAULT", IsIdentity = false)]
        public string PayCode
        {
            get { return _paycode; }
            set { _paycode = value; }
        }

        [DataMember()]
        [Field("Key1", "DEFAULT", IsIdentity = false)]
        public string Key1
        {
            get { return _key1; }
            set { _key1 = value; }
        }

        [DataMember()]
        [Field("Value1", "DEFAULT", IsIdentity = false)]
        public string Value1
        {
            get { return _value1; }
            set { _value1 = value; }
        }

       
    }


    /// <summary>
    /// GL Template
    /// </summary>
    [DataContract()]
    [Table("OUTGL_D")]
    public class GLOutputTemplate
    {
        private int _id = default(int);
        private string _code = string.Empty;
        private string _fieldType = string.Empty;
        private string _formulaCode = string.Empty;
        /// <summary>
        /// Both column bounds start at 0, and nothing in this class keeps ColumnFrom at or below
        /// ColumnTo.
        /// </summary>
        private int _colFrom = default(int);
        private int _colTo = default(int);
        private string _description = string.Empty;
        private string _value = string.Empty;
        private string _comment = string.Empty;
        private string _cell = string.Empty;

        /// <summary>
        /// Maps to the lower-case column "id", while every other column in this class is named in
        /// upper case.
        /// </summary>
        [DataMember()]
        [Field("id", "DEFAULT")]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember()]
        [Field("CODE", "DEFAULT")]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        [DataMember()]
        [Field("FIELDTYPE", "DEFAULT")]
        public string FieldType
        {
            get { return _fieldType; }
            set { _fieldType = value; }
        }

        [DataMember()]
        [Field("FORMULA_CODE", "DEFAULT")]
        public string FormulaCode
        {
            get { return _formulaCode; }
            set { _formulaCode = value; }
        }

        [DataMember()]
        [Field("COL_FROM", "DEFAULT")]
        public int ColumnFrom
        {
            get { return _colFrom; }
            set { _colFrom = value; }
        }

        [DataMember()]
        [Field("COL_TO", "DEFAULT")]
        public int ColumnTo
        {
            get { return _colTo; }
            set { _colTo = value; }
        }

        [DataMember()]
        [Field("DESC", "DEFAULT")]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [DataMember()]
        [Field("VALUE", "DEFAULT")]
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        [DataMember()]
        [Field("COMMENT", "DEFAULT")]
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        [DataMember()]
        [Field("CELL", "DEFAULT")]
        public string Cell
        {
            get { return _cell; }
            set { _cell = value; }
        }

        public GLOutputTemplate() { }

        /// <summary>
        /// Sets only Code; every other field keeps its initializer, either an empty string or 0.
        /// </summary>
        public GLOutputTemplate(string code)
        {
            this.Code = code;
        }

    }


    /// <summary>
    /// One '+'-separated part of a GLOutputExpression, held as a list of bracket groups; for
    /// example, "[A,B],[C]" yields the groups "[A,B]" and "[C]".
    /// </summary>
    public class GLOutputSplitExpression : List<GLOutputSplitExpressionGroup>
    {
        /// <summary>
        /// Only commas that fall outside brackets separate groups; the regex in SetSplitExpression
        /// enforces this.
        /// </summary>
        private const string _separator = ",";//split set by ',' entire declared expression
        private const string _prefix = "[";
        private const string _suffix = "]";

        private string SplitExpressionValue { get; set; }

        /// <summary>
        /// Checks only that '[' appears somewhere in the trimmed value, not its position or
        /// pairing; with HasSuffix, a value such as "]x[" still passes.
        /// </summary>
        private bool HasPrefix
        {
            get
            {
                if (!string.IsNullOrEmpty(SplitExpressionValue) &&
                     SplitExpressionValue.Trim().Contains(_prefix))
                {
                    return true;
                }
                else { return false; }
            }
        }

        private bool HasSuffix
        {
            get
            {
                if (!string.IsNullOrEmpty(SplitExpressionValue) &&
                     SplitExpressionValue.Trim().Contains(_suffix))
                {
                    return true;
                }
                else { return false; }
            }
        }

        /// <summary>
        /// SplitExpressionValue stays null until SetSplitExpression is called.
        /// </summary>
        public GLOutputSplitExpression()
        { }
        //Constructor : Load with the expression
        public GLOutputSplitExpression(string splitExpr)
        {
            SetSplitExpression(splitExpr);
        }

        /// <summary>
        /// splitExpr must not be null, because it is trimmed before the bracket checks. A part
        /// lacking either '[' or ']' anywhere yields no groups and no error. New groups are
        /// appended after any already in the list.
        /// </summary>
        public void SetSplitExpression(string splitExpr)
        {
            //Set Expression
            this.SplitExpressionValue = splitExpr;

            //Evaluate the Expression:
            //First:  Check validity of the Split Group expression :  Need to contain a '[' and a ']'
            if (!string.IsNullOrEmpty(this.SplitExpressionValue.Trim()) && HasPrefix && HasSuffix)
            {
                //2nd: Split the Split Group Expression based on "," outside the brackets and evaluate individually
                string[] splitExprGrps = Regex.Split(this.SplitExpressionValue, Regex.Escape(_separator) + @"(?![^\[]*\])").Where(g => g != string.Empty).ToArray();
                // The split above cuts at a comma only when the negative lookahead finds no ']'
                // reachable without crossing a '['. In "[A,B],[C]" the first comma is followed by
                // "B]", so it stays inside its group; the second is followed by "[C]", where '['
                // comes first, so the string splits into "[A,B]" and "[C]". Empty pieces, such as
                // one from a trailing comma, are removed, but whitespace is not trimmed.
                if (splitExprGrps != null && splitExprGrps.Count() > 0)
                {
                    //Split each Group Expression to allow multiple Condition for Conditional Single Expression
                    foreach (string grp in splitExprGrps)
                    {
                        //Set Split Expression Group : e.g - [A33:4//PASSINT:11]
                        this.Add(new GLOutputSplitExpressionGroup(grp));
                    }
                }
            }
        }

        public string GetSplitExpression()
        {
            return this.SplitExpressionValue;
        }
    }

    /// <summary>
    /// One bracket group. For a plain "[X]" the list stays empty; for "[X?k:v,...]" it holds the
    /// one GLOutputCondition that SetSplitExpressionGroup adds, since each call adds at most one.
    /// </summary>
    public class GLOutputSplitExpressionGroup : List<GLOutputCondition>
    {
        /// <summary>
        /// '?' separates the condition field from its key/value blocks, ',' separates one block
        /// from the next, and ':' separates a key from its value.
        /// </summary>
        private const string _conditionFieldSeparator = "?";
        private const string _keyValueBlockSeparator = ",";
        private const string _keyValueSeparator = ":";
        private const string _prefix = "[";
        private const string _suffix = "]";

        /// <summary>
        /// Holds the raw group text, including the brackets and any surrounding whitespace.
        /// </summary>
        private string SplitExpressionGroupValue { get; set; }

        /// <summary>
        /// Takes the text between the first '[' and the first ']'. For "[F?a:1]" the '[' is at 0
        /// and the ']' is at 6, so Substring(1, 5) gives "F?a:1". Text after the first ']' is
        /// dropped. A value with no ']', or with ']' before '[', gives a negative length, and
        /// Substring throws ArgumentOutOfRangeException; a group such as "B" that splits off
        /// outside the brackets of "[A],B" takes this path.
        /// </summary>
        private string GroupExpressionValue
        {
            get
            {
                if (!string.IsNullOrEmpty(SplitExpressionGroupValue))
                    return SplitExpressionGroupValue.Substring(SplitExpressionGroupValue.IndexOf(_prefix) + 1, (SplitExpressionGroupValue.IndexOf(_suffix) - (SplitExpressionGroupValue.IndexOf(_prefix) + 1)));
                else return string.Empty;
            }
        }

        private bool HasPrefix
        {
            get
            {
                if (!string.IsNullOrEmpty(SplitExpressionGroupValue) &&
                     SplitExpressionGroupValue.Trim().Contains(_prefix))
                {
                    return true;
                }
                else { return false; }
            }
        }

        private bool HasSuffix
        {
            get
            {
                if (!string.IsNullOrEmpty(SplitExpressionGroupValue) &&
                     SplitExpressionGroupValue.Trim().Contains(_suffix))
                {
                    return true;
                }
                else { return false; }
            }
        }

        public GLOutputSplitExpressionGroup()
        { }
        //Constructor : Load with the expression
        public GLOutputSplitExpressionGroup(string splitExprGrp)
        {
            SetSplitExpressionGroup(splitExprGrp);
        }

        /// <summary>
        /// splitExprGrp must not be null. Whitespace-only input is left unparsed and adds nothing.
        /// A group with no '?', ',' or ':' inside its brackets, such as "[CODE]", also adds
        /// nothing; its text is then available only through GetActualGroupExpressionValue.
        /// </summary>
        public void SetSplitExpressionGroup(string splitExprGrp)
        {
            //Set Expression
            this.SplitExpressionGroupValue = splitExprGrp;

            //Evaluate the Expression
            if (!string.IsNullOrEmpty(this.SplitExpressionGroupValue.Trim()))
            {
                //Check and Evaluate the Condition Expression and Key/Value
                if (this.GroupExpressionValue.Contains(_conditionFieldSeparator))
                {
                    // RemoveEmptyEntries leaves a single piece when '?' leads or trails: "?a:1"
                    // becomes ["a:1"] and "F?" becomes ["F"], and both reach the "no key value
                    // block" exception. Only the first two pieces are used, so in "F?a:1?b:2" the
                    // "b:2" block is ignored.
                    string[] condKeyVal = this.GroupExpressionValue.Split(new string[] { _conditionFieldSeparator }, StringSplitOptions.RemoveEmptyEntries);
                    //Conditional Expression found.
                    if (condKeyVal.Count() > 1)
                    {
                        //Split the Key / Values from here.
                        string[] keyValBlocks = condKeyVal[1].Split(new string[] { _keyValueBlockSeparator }, StringSplitOptions.RemoveEmptyEntries);
                        // The condition is built from the trimmed text before '?'. It is added to
                        // the list only after every block passes, so a bad block leaves this group
                        // without it. "F?," passes with no key/values at all, because its only
                        // block is empty and removed.
                        GLOutputCondition gOutCond = new GLOutputCondition(condKeyVal[0].Trim());
                        foreach (string kvPair in keyValBlocks)
                        {
                            //Check each Key/Values
                            if (kvPair.Contains(_keyValueSeparator))
                            {
                                // The key is the text before the first ':' and the value is the
                                // text up to the second ':', both trimmed. Anything after a second
                                // ':' is dropped, so "a:1:2" stores a→1, and "a:" stores a with an
                                // empty value.
                                gOutCond.KeyValues.Add(kvPair.Split(new string[] { _keyValueSeparator }, StringSplitOptions.None)[0].Trim(),
                                                        kvPair.Split(new string[] { _keyValueSeparator }, StringSplitOptions.None)[1].Trim());
                            }
                            else
                            {
                                // Every non-empty block must contain ':'; a single bad block
                                // aborts the whole group, and the exception passes up through
                                // GLOutputSplitExpression and GLOutputExpression.
                                throw new Exception("Invalid syntax for condition logic expression : no key value separator found. (':')");
                            }
                        }
                        this.Add(gOutCond);
                    }
                    else
                    {
                        throw new Exception("Invalid syntax for condition logic expression : no key value block found.");
                    }
                }
                else if(this.GroupExpressionValue.Contains(_keyValueBlockSeparator)
                            || this.GroupExpressionValue.Contains(_keyValueSeparator))
                {
                    //If Condition contain ":" / "," but no '?': it is invalid : Throw Exception
                    throw new Exception("Invalid syntax for condition logic expression : no condition field separator found. ('?'");
                }
            }
        }

        public string GetSplitExpressionGroup()
        {
            return this.SplitExpressionGroupValue;
        }

        /// <summary>
        /// Recomputed from the stored string on each call. For a whitespace-only group, which
        /// SetSplitExpressionGroup accepts without parsing, neither bracket is found and it throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public string GetActualGroupExpressionValue()
        {
            return this.GroupExpressionValue;
        }

        public string GetPrefix()
        {
            return _prefix;
        }

        public string GetSuffix()
        {
            return _suffix;
        }
    }
    #endregion
    
    #endregion
}
