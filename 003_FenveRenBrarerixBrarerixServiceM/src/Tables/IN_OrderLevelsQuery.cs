/*
 * Declares a ServiceStack AutoQuery request for IN_OrderLevels rows. Deriving from
 * QueryDb<IN_OrderLevels> lets AutoQuery turn each property a request sets into a WHERE condition,
 * and IReturn<QueryResponse<IN_OrderLevels>> fixes the response type that typed clients receive.
 * The suffix on each property name, such as StartsWith, Between, In or GreaterThan, picks the SQL
 * operator by AutoQuery's naming conventions, so no filtering code lives here. The constructor
 * only seeds each Between and In array as empty. The ApiResponse attributes list 200, 401 and 403
 * outcomes in the service metadata.
 */
using ServiceStack;
using System.Net;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Default query for IN_OrderLevels 
    /// </summary>
    /// 
                                [ApiResponse(HttpStatusCode.OK, "Read OK")]
                    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
                                    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    


    public class IN_OrderLevelsQuery: ServiceStack.QueryDb<IN_OrderLevels>, IReturn<QueryResponse<IN_OrderLevels>>
    {

        /// <summary>
        /// Runs whenever an instance is built with new and gives every Between and In array a
        /// zero-length value instead of null, so code that enumerates them needs no null check. It
        /// must still check Length before reading an element such as Quantity1Between[0], because
        /// an unset filter leaves Length at 0. Scalar filters get no initializer and stay null
        /// until a request sets them.
        /// </summary>
        public IN_OrderLevelsQuery()
        {
                        // Text columns come first. By AutoQuery's Between convention, a range such
                        // as InventoryLevelsIDBetween=IL100,IL199 compares strings character by
                        // character. So under ordinary ordering IL1000 also falls inside it, since
                        // IL100 < IL1000 < IL199.
                        InventoryLevelsIDBetween = new string[] {};
                        InventoryLevelsIDIn = new string[] {};
                        InventoryIDBetween = new string[] {};
                        InventoryIDIn = new string[] {};
                        // The Quantity arrays use non-nullable decimal. A bound list such as
                        // Quantity1In=1,2.5,4 yields three decimal elements and cannot hold a null
                        // element. Compare this with the decimal?[] arrays seeded from
                        // SafetyMinQuantity1Between onward.
                        Quantity1Between = new decimal[] {};
                        Quantity1In = new decimal[] {};
                        Quantity2Between = new decimal[] {};
                        Quantity2In = new decimal[] {};
                        Quantity3Between = new decimal[] {};
                        Quantity3In = new decimal[] {};
                        Quantity4Between = new decimal[] {};
                        Quantity4In = new decimal[] {};
                        Quantity5Between = new decimal[] {};
                        Quantity5In = new decimal[] {};
                        Quantity6Between = new decimal[] {};
                        Quantity6In = new decimal[] {};
                        Quantity7Between = new decimal[] {};
                        Quantity7In = new decimal[] {};
                        Quantity8Between = new decimal[] {};
                        Quantity8In = new decimal[] {};
                        Quantity9Between = new decimal[] {};
                        Quantity9In = new decimal[] {};
                        // Each numbered Quantity column from 1 to 24 gets exactly one Between and
                        // one In initializer here. Adding a column without its pair leaves the new
                        // arrays null, unlike every array this constructor seeds.
                        Quantity10Between = new decimal[] {};
                        Quantity10In = new decimal[] {};
                        Quantity11Between = new decimal[] {};
                        Quantity11In = new decimal[] {};
                        Quantity12Between = new decimal[] {};
                        Quantity12In = new decimal[] {};
                        Quantity13Between = new decimal[] {};
                        Quantity13In = new decimal[] {};
                        Quantity14Between = new decimal[] {};
                        Quantity14In = new decimal[] {};
                        Quantity15Between = new decimal[] {};
                        Quantity15In = new decimal[] {};
                        Quantity16Between = new decimal[] {};
                        Quantity16In = new decimal[] {};
                        Quantity17Between = new decimal[] {};
                        Quantity17In = new decimal[] {};
                        Quantity18Between = new decimal[] {};
                        Quantity18In = new decimal[] {};
                        Quantity19Between = new decimal[] {};
                        Quantity19In = new decimal[] {};
                        Quantity20Between = new decimal[] {};
                        Quantity20In = new decimal[] {};
                        Quantity21Between = new decimal[] {};
                        Quantity21In = new decimal[] {};
                        Quantity22Between = new decimal[] {};
                        Quantity22In = new decimal[] {};
                        Quantity23Between = new decimal[] {};
                        Quantity23In = new decimal[] {};
                        Quantity24Between = new decimal[] {};
                        Quantity24In = new decimal[] {};
                        // IN_LogicalID is the third and last text column, so its arrays are
                        // string[] like the two ID columns above and take text values, not
                        // decimals.
                        IN_LogicalIDBetween = new string[] {};
                        IN_LogicalIDIn = new string[] {};
                        // From here to the end of the constructor, all 48 Safety arrays are
                        // decimal?[]. That covers 12 minimum and 12 maximum columns, each with a
                        // Between and an In array, so C# allows null elements in them, which the
                        // Quantity arrays above do not.
                        SafetyMinQuantity1Between = new decimal?[] {};
                        SafetyMinQuantity1In = new decimal?[] {};
                        SafetyMinQuantity2Between = new decimal?[] {};
                        SafetyMinQuantity2In = new decimal?[] {};
                        SafetyMinQuantity3Between = new decimal?[] {};
                        SafetyMinQuantity3In = new decimal?[] {};
                        SafetyMinQuantity4Between = new decimal?[] {};
                        SafetyMinQuantity4In = new decimal?[] {};
                        SafetyMinQuantity5Between = new decimal?[] {};
                        SafetyMinQuantity5In = new decimal?[] {};
                        SafetyMinQuantity6Between = new decimal?[] {};
                        SafetyMinQuantity6In = new decimal?[] {};
                        SafetyMinQuantity7Between = new decimal?[] {};
                        SafetyMinQuantity7In = new decimal?[] {};
                        SafetyMinQuantity8Between = new decimal?[] {};
                        SafetyMinQuantity8In = new decimal?[] {};
                        SafetyMinQuantity9Between = new decimal?[] {};
                        SafetyMinQuantity9In = new decimal?[] {};
                        SafetyMinQuantity10Between = new decimal?[] {};
                        SafetyMinQuantity10In = new decimal?[] {};
                        SafetyMinQuantity11Between = new decimal?[] {};
                        SafetyMinQuantity11In = new decimal?[] {};
                        SafetyMinQuantity12Between = new decimal?[] {};
                        SafetyMinQuantity12In = new decimal?[] {};
                        // The SafetyMax arrays mirror the SafetyMin block one for one, numbered 1
                        // to 12. That is half as many numbers as the 24 Quantity columns.
                        SafetyMaxQuantity1Between = new decimal?[] {};
                        SafetyMaxQuantity1In = new decimal?[] {};
                        SafetyMaxQuantity2Between = new decimal?[] {};
                        SafetyMaxQuantity2In = new decimal?[] {};
                        SafetyMaxQuantity3Between = new decimal?[] {};
                        SafetyMaxQuantity3In = new decimal?[] {};
                        SafetyMaxQuantity4Between = new decimal?[] {};
                        SafetyMaxQuantity4In = new decimal?[] {};
                        SafetyMaxQuantity5Between = new decimal?[] {};
                        SafetyMaxQuantity5In = new decimal?[] {};
                        SafetyMaxQuantity6Between = new decimal?[] {};
                        SafetyMaxQuantity6In = new decimal?[] {};
                        SafetyMaxQuantity7Between = new decimal?[] {};
                        SafetyMaxQuantity7In = new decimal?[] {};
                        SafetyMaxQuantity8Between = new decimal?[] {};
                        SafetyMaxQuantity8In = new decimal?[] {};
                        SafetyMaxQuantity9Between = new decimal?[] {};
                        SafetyMaxQuantity9In = new decimal?[] {};
                        SafetyMaxQuantity10Between = new decimal?[] {};
                        SafetyMaxQuantity10In = new decimal?[] {};
                        SafetyMaxQuantity11Between = new decimal?[] {};
                        SafetyMaxQuantity11In = new decimal?[] {};
                        SafetyMaxQuantity12Between = new decimal?[] {};
                        SafetyMaxQuantity12In = new decimal?[] {};
        }
        
                /// <summary>
                /// This is the exact-match filter. When set, AutoQuery adds InventoryLevelsID =
                /// value; when left null, it adds no condition. Every column below repeats this
                /// pattern, and the bare column name always means equality.
                /// </summary>
                public virtual string InventoryLevelsID { get; set; }
        /// <summary>
        /// StartsWith turns the value into a LIKE pattern with a trailing wildcard.
        /// InventoryLevelsIDStartsWith=IL matches IL001 and ILX but not XIL.
        /// </summary>
        public virtual string InventoryLevelsIDStartsWith { get; set; }
        /// <summary>
        /// EndsWith puts the wildcard in front, so InventoryLevelsIDEndsWith=01 matches IL001 and
        /// X01 but not IL010.
        /// </summary>
        public virtual string InventoryLevelsIDEndsWith { get; set; }
        /// <summary>
        /// Contains wraps the value in wildcards on both sides. InventoryLevelsIDContains=L0
        /// matches IL001 and XL0 alike.
        /// </summary>
        public virtual string InventoryLevelsIDContains { get; set; }
        /// <summary>
        /// Like passes the value through as the LIKE pattern itself, so the caller supplies the
        /// wildcards. For example, IL_0% matches IL10 and ILA05, because _ stands for any one
        /// character and % for any run. Without wildcards it behaves much like an exact match.
        /// </summary>
        public virtual string InventoryLevelsIDLike { get; set; }
        /// <summary>
        /// Between is read as a two-element range, low then high, and is inclusive at both ends
        /// under SQL BETWEEN. InventoryLevelsIDBetween=IL001,IL050 keeps IDs that sort from IL001
        /// through IL050, including both endpoints.
        /// </summary>
        public virtual string[] InventoryLevelsIDBetween { get; set; }
        /// <summary>
        /// In lists acceptable values, which arrive comma-separated on a query string.
        /// InventoryLevelsIDIn=IL001,IL007 keeps just those two IDs, and a value not listed never
        /// matches.
        /// </summary>
        public virtual string[] InventoryLevelsIDIn { get; set; }
                /// <summary>
                /// InventoryID repeats the same seven text filters. Setting two of them adds two
                /// conditions that AutoQuery joins with AND by default, so InventoryID=A1 together
                /// with InventoryIDStartsWith=B can match no row.
                /// </summary>
                public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
                /// <summary>
                /// Numeric columns swap the text operators for comparison ones. Quantity1 alone is
                /// an exact test, and it is decimal? so that null can mean unset. A plain decimal
                /// would default to 0 and could not tell a filter on zero apart from no filter.
                /// </summary>
                public virtual decimal? Quantity1 { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo combined with LessThan gives a half-open range.
        /// Quantity1GreaterThanOrEqualTo=10 with Quantity1LessThan=20 keeps 10, 15 and 19.99 but
        /// drops 20, whereas Quantity1Between=10,20 keeps 20.
        /// </summary>
        public virtual decimal? Quantity1GreaterThanOrEqualTo { get; set; }
        /// <summary>
        /// GreaterThan is strict, so Quantity1GreaterThan=0 drops rows holding exactly 0 and keeps
        /// 0.01 and above.
        /// </summary>
        public virtual decimal? Quantity1GreaterThan { get; set; }
        public virtual decimal? Quantity1LessThan { get; set; }
        /// <summary>
        /// LessThanOrEqualTo keeps the bound itself. Quantity1LessThanOrEqualTo=5 keeps 5 and 4.5
        /// but drops 5.01.
        /// </summary>
        public virtual decimal? Quantity1LessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo maps to &lt;&gt;. Under SQL three-valued logic, a row whose column holds NULL
        /// does not satisfy &lt;&gt; 5, so such a row drops out along with the rows equal to 5.
        /// </summary>
        public virtual decimal? Quantity1NotEqualTo { get; set; }
        /// <summary>
        /// Between here expects exactly two decimals, low then high. Quantity1Between=5,10 keeps 5
        /// through 10 inclusive, while the reversed order 10,5 makes SQL BETWEEN match no rows.
        /// </summary>
        public virtual decimal[] Quantity1Between { get; set; }
        /// <summary>
        /// Quantity1In=1,2,3 keeps rows whose Quantity1 is 1, 2 or 3. The decimal[] element type
        /// means none of the listed values can be null.
        /// </summary>
        public virtual decimal[] Quantity1In { get; set; }
                /// <summary>
                /// Quantity2 through Quantity24 each repeat Quantity1's eight members with only the
                /// number changed. A filter on one column never touches another, so
                /// Quantity2GreaterThan=0 says nothing about Quantity1.
                /// </summary>
                public virtual decimal? Quantity2 { get; set; }
        public virtual decimal? Quantity2GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity2GreaterThan { get; set; }
        public virtual decimal? Quantity2LessThan { get; set; }
        public virtual decimal? Quantity2LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity2NotEqualTo { get; set; }
        public virtual decimal[] Quantity2Between { get; set; }
        public virtual decimal[] Quantity2In { get; set; }
                public virtual decimal? Quantity3 { get; set; }
        public virtual decimal? Quantity3GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity3GreaterThan { get; set; }
        public virtual decimal? Quantity3LessThan { get; set; }
        public virtual decimal? Quantity3LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity3NotEqualTo { get; set; }
        public virtual decimal[] Quantity3Between { get; set; }
        public virtual decimal[] Quantity3In { get; set; }
                public virtual decimal? Quantity4 { get; set; }
        public virtual decimal? Quantity4GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity4GreaterThan { get; set; }
        public virtual decimal? Quantity4LessThan { get; set; }
        public virtual decimal? Quantity4LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity4NotEqualTo { get; set; }
        public virtual decimal[] Quantity4Between { get; set; }
        public virtual decimal[] Quantity4In { get; set; }
                public virtual decimal? Quantity5 { get; set; }
        public virtual decimal? Quantity5GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity5GreaterThan { get; set; }
        public virtual decimal? Quantity5LessThan { get; set; }
        public virtual decimal? Quantity5LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity5NotEqualTo { get; set; }
        public virtual decimal[] Quantity5Between { get; set; }
        public virtual decimal[] Quantity5In { get; set; }
                public virtual decimal? Quantity6 { get; set; }
        public virtual decimal? Quantity6GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity6GreaterThan { get; set; }
        public virtual decimal? Quantity6LessThan { get; set; }
        public virtual decimal? Quantity6LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity6NotEqualTo { get; set; }
        public virtual decimal[] Quantity6Between { get; set; }
        public virtual decimal[] Quantity6In { get; set; }
                public virtual decimal? Quantity7 { get; set; }
        public virtual decimal? Quantity7GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity7GreaterThan { get; set; }
        public virtual decimal? Quantity7LessThan { get; set; }
        public virtual decimal? Quantity7LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity7NotEqualTo { get; set; }
        public virtual decimal[] Quantity7Between { get; set; }
        public virtual decimal[] Quantity7In { get; set; }
                public virtual decimal? Quantity8 { get; set; }
        public virtual decimal? Quantity8GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity8GreaterThan { get; set; }
        public virtual decimal? Quantity8LessThan { get; set; }
        public virtual decimal? Quantity8LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity8NotEqualTo { get; set; }
        public virtual decimal[] Quantity8Between { get; set; }
        public virtual decimal[] Quantity8In { get; set; }
                public virtual decimal? Quantity9 { get; set; }
        public virtual decimal? Quantity9GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity9GreaterThan { get; set; }
        public virtual decimal? Quantity9LessThan { get; set; }
        public virtual decimal? Quantity9LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity9NotEqualTo { get; set; }
        public virtual decimal[] Quantity9Between { get; set; }
        public virtual decimal[] Quantity9In { get; set; }
                /// <summary>
                /// Quantity10 onward keep the same eight-member shape. Because members are matched
                /// by name, a typo in a suffix would make the property no longer map to a known
                /// operator.
                /// </summary>
                public virtual decimal? Quantity10 { get; set; }
        public virtual decimal? Quantity10GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity10GreaterThan { get; set; }
        public virtual decimal? Quantity10LessThan { get; set; }
        public virtual decimal? Quantity10LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity10NotEqualTo { get; set; }
        public virtual decimal[] Quantity10Between { get; set; }
        public virtual decimal[] Quantity10In { get; set; }
                public virtual decimal? Quantity11 { get; set; }
        public virtual decimal? Quantity11GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity11GreaterThan { get; set; }
        public virtual decimal? Quantity11LessThan { get; set; }
        public virtual decimal? Quantity11LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity11NotEqualTo { get; set; }
        public virtual decimal[] Quantity11Between { get; set; }
        public virtual decimal[] Quantity11In { get; set; }
                public virtual decimal? Quantity12 { get; set; }
        public virtual decimal? Quantity12GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity12GreaterThan { get; set; }
        public virtual decimal? Quantity12LessThan { get; set; }
        public virtual decimal? Quantity12LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity12NotEqualTo { get; set; }
        public virtual decimal[] Quantity12Between { get; set; }
        public virtual decimal[] Quantity12In { get; set; }
                public virtual decimal? Quantity13 { get; set; }
        public virtual decimal? Quantity13GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity13GreaterThan { get; set; }
        public virtual decimal? Quantity13LessThan { get; set; }
        public virtual decimal? Quantity13LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity13NotEqualTo { get; set; }
        public virtual decimal[] Quantity13Between { get; set; }
        public virtual decimal[] Quantity13In { get; set; }
                public virtual decimal? Quantity14 { get; set; }
        public virtual decimal? Quantity14GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity14GreaterThan { get; set; }
        public virtual decimal? Quantity14LessThan { get; set; }
        public virtual decimal? Quantity14LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity14NotEqualTo { get; set; }
        public virtual decimal[] Quantity14Between { get; set; }
        public virtual decimal[] Quantity14In { get; set; }
                public virtual decimal? Quantity15 { get; set; }
        public virtual decimal? Quantity15GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity15GreaterThan { get; set; }
        public virtual decimal? Quantity15LessThan { get; set; }
        public virtual decimal? Quantity15LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity15NotEqualTo { get; set; }
        public virtual decimal[] Quantity15Between { get; set; }
        public virtual decimal[] Quantity15In { get; set; }
                public virtual decimal? Quantity16 { get; set; }
        public virtual decimal? Quantity16GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity16GreaterThan { get; set; }
        public virtual decimal? Quantity16LessThan { get; set; }
        public virtual decimal? Quantity16LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity16NotEqualTo { get; set; }
        public virtual decimal[] Quantity16Between { get; set; }
        public virtual decimal[] Quantity16In { get; set; }
                public virtual decimal? Quantity17 { get; set; }
        public virtual decimal? Quantity17GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity17GreaterThan { get; set; }
        public virtual decimal? Quantity17LessThan { get; set; }
        public virtual decimal? Quantity17LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity17NotEqualTo { get; set; }
        public virtual decimal[] Quantity17Between { get; set; }
        public virtual decimal[] Quantity17In { get; set; }
                public virtual decimal? Quantity18 { get; set; }
        public virtual decimal? Quantity18GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity18GreaterThan { get; set; }
        public virtual decimal? Quantity18LessThan { get; set; }
        public virtual decimal? Quantity18LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity18NotEqualTo { get; set; }
        public virtual decimal[] Quantity18Between { get; set; }
        public virtual decimal[] Quantity18In { get; set; }
                public virtual decimal? Quantity19 { get; set; }
        public virtual decimal? Quantity19GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity19GreaterThan { get; set; }
        public virtual decimal? Quantity19LessThan { get; set; }
        public virtual decimal? Quantity19LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity19NotEqualTo { get; set; }
        public virtual decimal[] Quantity19Between { get; set; }
        public virtual decimal[] Quantity19In { get; set; }
                public virtual decimal? Quantity20 { get; set; }
        public virtual decimal? Quantity20GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity20GreaterThan { get; set; }
        public virtual decimal? Quantity20LessThan { get; set; }
        public virtual decimal? Quantity20LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity20NotEqualTo { get; set; }
        public virtual decimal[] Quantity20Between { get; set; }
        public virtual decimal[] Quantity20In { get; set; }
                public virtual decimal? Quantity21 { get; set; }
        public virtual decimal? Quantity21GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity21GreaterThan { get; set; }
        public virtual decimal? Quantity21LessThan { get; set; }
        public virtual decimal? Quantity21LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity21NotEqualTo { get; set; }
        public virtual decimal[] Quantity21Between { get; set; }
        public virtual decimal[] Quantity21In { get; set; }
                public virtual decimal? Quantity22 { get; set; }
        public virtual decimal? Quantity22GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity22GreaterThan { get; set; }
        public virtual decimal? Quantity22LessThan { get; set; }
        public virtual decimal? Quantity22LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity22NotEqualTo { get; set; }
        public virtual decimal[] Quantity22Between { get; set; }
        public virtual decimal[] Quantity22In { get; set; }
                public virtual decimal? Quantity23 { get; set; }
        public virtual decimal? Quantity23GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity23GreaterThan { get; set; }
        public virtual decimal? Quantity23LessThan { get; set; }
        public virtual decimal? Quantity23LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity23NotEqualTo { get; set; }
        public virtual decimal[] Quantity23Between { get; set; }
        public virtual decimal[] Quantity23In { get; set; }
                /// <summary>
                /// Quantity24 is the last numbered quantity column. Its Between and In arrays are
                /// the last decimal[] pair the constructor seeds before the IN_LogicalID strings.
                /// </summary>
                public virtual decimal? Quantity24 { get; set; }
        public virtual decimal? Quantity24GreaterThanOrEqualTo { get; set; }
        public virtual decimal? Quantity24GreaterThan { get; set; }
        public virtual decimal? Quantity24LessThan { get; set; }
        public virtual decimal? Quantity24LessThanOrEqualTo { get; set; }
        public virtual decimal? Quantity24NotEqualTo { get; set; }
        public virtual decimal[] Quantity24Between { get; set; }
        public virtual decimal[] Quantity24In { get; set; }
                /// <summary>
                /// IN_LogicalID returns to the seven-member text set used by InventoryLevelsID.
                /// Text operators such as Contains apply here, and no GreaterThan member exists for
                /// it.
                /// </summary>
                public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }
                /// <summary>
                /// SafetyMinQuantity1 uses the numeric set again. Its scalar filters are decimal?
                /// as before, but its range and list arrays are decimal?[] rather than decimal[].
                /// </summary>
                public virtual decimal? SafetyMinQuantity1 { get; set; }
        public virtual decimal? SafetyMinQuantity1GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity1GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity1LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity1LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity1NotEqualTo { get; set; }
        /// <summary>
        /// Because the element type is decimal?, C# accepts an array such as new decimal?[] { 5,
        /// null }. The Quantity arrays' decimal[] type rules that out at compile time.
        /// </summary>
        public virtual decimal?[] SafetyMinQuantity1Between { get; set; }
        /// <summary>
        /// SafetyMinQuantity1In=2,4,8 keeps rows whose value is 2, 4 or 8. Under SQL IN, a NULL
        /// column value never equals any listed number, so such rows are excluded.
        /// </summary>
        public virtual decimal?[] SafetyMinQuantity1In { get; set; }
                public virtual decimal? SafetyMinQuantity2 { get; set; }
        public virtual decimal? SafetyMinQuantity2GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity2GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity2LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity2LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity2NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity2Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity2In { get; set; }
                public virtual decimal? SafetyMinQuantity3 { get; set; }
        public virtual decimal? SafetyMinQuantity3GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity3GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity3LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity3LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity3NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity3Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity3In { get; set; }
                public virtual decimal? SafetyMinQuantity4 { get; set; }
        public virtual decimal? SafetyMinQuantity4GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity4GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity4LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity4LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity4NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity4Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity4In { get; set; }
                public virtual decimal? SafetyMinQuantity5 { get; set; }
        public virtual decimal? SafetyMinQuantity5GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity5GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity5LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity5LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity5NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity5Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity5In { get; set; }
                public virtual decimal? SafetyMinQuantity6 { get; set; }
        public virtual decimal? SafetyMinQuantity6GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity6GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity6LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity6LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity6NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity6Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity6In { get; set; }
                public virtual decimal? SafetyMinQuantity7 { get; set; }
        public virtual decimal? SafetyMinQuantity7GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity7GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity7LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity7LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity7NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity7Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity7In { get; set; }
                public virtual decimal? SafetyMinQuantity8 { get; set; }
        public virtual decimal? SafetyMinQuantity8GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity8GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity8LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity8LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity8NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity8Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity8In { get; set; }
                public virtual decimal? SafetyMinQuantity9 { get; set; }
        public virtual decimal? SafetyMinQuantity9GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity9GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity9LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity9LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity9NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity9Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity9In { get; set; }
                public virtual decimal? SafetyMinQuantity10 { get; set; }
        public virtual decimal? SafetyMinQuantity10GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity10GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity10LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity10LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity10NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity10Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity10In { get; set; }
                public virtual decimal? SafetyMinQuantity11 { get; set; }
        public virtual decimal? SafetyMinQuantity11GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity11GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity11LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity11LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity11NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity11Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity11In { get; set; }
                /// <summary>
                /// SafetyMinQuantity12 closes the minimum block. Its 12 columns pair by number with
                /// the 12 SafetyMax columns that follow, each with the same eight filter members.
                /// </summary>
                public virtual decimal? SafetyMinQuantity12 { get; set; }
        public virtual decimal? SafetyMinQuantity12GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity12GreaterThan { get; set; }
        public virtual decimal? SafetyMinQuantity12LessThan { get; set; }
        public virtual decimal? SafetyMinQuantity12LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMinQuantity12NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMinQuantity12Between { get; set; }
        public virtual decimal?[] SafetyMinQuantity12In { get; set; }
                /// <summary>
                /// SafetyMax filters are independent of the SafetyMin filter with the same number.
                /// SafetyMaxQuantity1LessThan=100 and SafetyMinQuantity1GreaterThan=10 form two
                /// separate conditions joined with AND by default, and nothing here compares one
                /// column against the other.
                /// </summary>
                public virtual decimal? SafetyMaxQuantity1 { get; set; }
        public virtual decimal? SafetyMaxQuantity1GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity1GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity1LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity1LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity1NotEqualTo { get; set; }
        /// <summary>
        /// SafetyMaxQuantity1Between=50,100 keeps rows whose value lies from 50 through 100
        /// inclusive. Like every Safety array, it is decimal?[] and starts empty from the
        /// constructor.
        /// </summary>
        public virtual decimal?[] SafetyMaxQuantity1Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity1In { get; set; }
                public virtual decimal? SafetyMaxQuantity2 { get; set; }
        public virtual decimal? SafetyMaxQuantity2GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity2GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity2LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity2LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity2NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity2Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity2In { get; set; }
                public virtual decimal? SafetyMaxQuantity3 { get; set; }
        public virtual decimal? SafetyMaxQuantity3GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity3GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity3LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity3LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity3NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity3Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity3In { get; set; }
                public virtual decimal? SafetyMaxQuantity4 { get; set; }
        public virtual decimal? SafetyMaxQuantity4GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity4GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity4LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity4LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity4NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity4Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity4In { get; set; }
                public virtual decimal? SafetyMaxQuantity5 { get; set; }
        public virtual decimal? SafetyMaxQuantity5GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity5GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity5LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity5LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity5NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity5Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity5In { get; set; }
                public virtual decimal? SafetyMaxQuantity6 { get; set; }
        public virtual decimal? SafetyMaxQuantity6GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity6GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity6LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity6LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity6NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity6Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity6In { get; set; }
                public virtual decimal? SafetyMaxQuantity7 { get; set; }
        public virtual decimal? SafetyMaxQuantity7GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity7GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity7LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity7LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity7NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity7Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity7In { get; set; }
                public virtual decimal? SafetyMaxQuantity8 { get; set; }
        public virtual decimal? SafetyMaxQuantity8GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity8GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity8LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity8LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity8NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity8Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity8In { get; set; }
                public virtual decimal? SafetyMaxQuantity9 { get; set; }
        public virtual decimal? SafetyMaxQuantity9GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity9GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity9LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity9LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity9NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity9Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity9In { get; set; }
                public virtual decimal? SafetyMaxQuantity10 { get; set; }
        public virtual decimal? SafetyMaxQuantity10GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity10GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity10LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity10LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity10NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity10Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity10In { get; set; }
                public virtual decimal? SafetyMaxQuantity11 { get; set; }
        public virtual decimal? SafetyMaxQuantity11GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity11GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity11LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity11LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity11NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity11Between { get; set; }
        public virtual decimal?[] SafetyMaxQuantity11In { get; set; }
                /// <summary>
                /// SafetyMaxQuantity12 is the final column. Its Between and In arrays are also the
                /// last ones seeded in the constructor, so the constructor and the property list
                /// end on the same pair.
                /// </summary>
                public virtual decimal? SafetyMaxQuantity12 { get; set; }
        public virtual decimal? SafetyMaxQuantity12GreaterThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity12GreaterThan { get; set; }
        public virtual decimal? SafetyMaxQuantity12LessThan { get; set; }
        public virtual decimal? SafetyMaxQuantity12LessThanOrEqualTo { get; set; }
        public virtual decimal? SafetyMaxQuantity12NotEqualTo { get; set; }
        public virtual decimal?[] SafetyMaxQuantity12Between { get; set; }
        /// <summary>
        /// This is the last In list. Like the other Between and In arrays, it holds a zero-length
        /// array until a request supplies values, so callers see Length 0 rather than null when it
        /// is unset.
        /// </summary>
        public virtual decimal?[] SafetyMaxQuantity12In { get; set; }
                    }

}
