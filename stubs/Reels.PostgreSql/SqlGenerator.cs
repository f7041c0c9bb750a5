// An EF4 provider for PostgreSQL, standing in for SQL Server's System.Data.SqlClient provider that the
// generated code names: PostgreSQL text for the EF4 command trees the LightSwitch host produces
// (scan, filter, project, sort, skip, limit, comparisons, AND/OR/NOT, IS NULL, constants, parameters,
// casts, CASE, COUNT; INSERT, UPDATE, DELETE). Identifiers are double-quoted as the SSDL names them.
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;
using Npgsql;

namespace Reels.PostgreSql
{
    /// <summary>
    /// Only the node kinds named in its switches are translated, and any other throws
    /// NotSupportedException, whereas SqlClient's generator also covers joins, applies, set
    /// operations and canonical functions.
    /// </summary>
    internal sealed class SqlGenerator
    {
        // One SELECT being built; relational nodes merge into it while the result stays the same.
        sealed class Select
        {
            public string From, Alias, Columns, OrderBy, Limit, Offset, GroupBy;
            public readonly List<string> Where = new List<string>();

            public override string ToString()
            {
                var sql = new StringBuilder("SELECT ").Append(Columns ?? "*").Append(" FROM ").Append(From).Append(" AS ").Append(Alias);
                if (Where.Count > 0) sql.Append(" WHERE ").Append(string.Join(" AND ", Where));
                if (GroupBy != null) sql.Append(" GROUP BY ").Append(GroupBy);
                if (OrderBy != null) sql.Append(" ORDER BY ").Append(OrderBy);
                if (Limit != null) sql.Append(" LIMIT ").Append(Limit);
                if (Offset != null) sql.Append(" OFFSET ").Append(Offset);
                return sql.ToString();
            }
        }

        readonly Dictionary<string, string> aliases = new Dictionary<string, string>();
        int aliasCount;
        bool constantsAsParameters;

        /// <summary>Parameters made for the constants of INSERT/UPDATE/DELETE trees.</summary>
        public readonly List<NpgsqlParameter> Parameters = new List<NpgsqlParameter>();

        public string Generate(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree q: return Query(q.Query);
                case DbInsertCommandTree i: return Insert(i);
                case DbUpdateCommandTree u: return Update(u);
                case DbDeleteCommandTree d: return Delete(d);
                default: throw NotSupported(tree.GetType().Name);
            }
        }

        // ---- queries ----

        string Query(DbExpression query)
        {
            Select s = Relational(query);
            if (s.Columns == null)
                s.Columns = string.Join(", ", Properties(((CollectionType)query.ResultType.EdmType).TypeUsage.EdmType)
                    .Select(p => s.Alias + "." + Quote(p.Name)));
            return s.ToString();
        }

        Select Relational(DbExpression e)
        {
            switch (e)
            {
                case DbScanExpression scan:
                    return new Select { From = Table(scan.Target), Alias = NewAlias() };
                case DbFilterExpression filter:
                {
                    Select s = Bind(filter.Input, x => x.Columns == null && x.Limit == null && x.Offset == null);
                    s.Where.Add(Scalar(filter.Predicate));
                    return s;
                }
                case DbProjectExpression project:
                {
                    Select s = Bind(project.Input, x => x.Columns == null);
                    if (project.Projection is DbNewInstanceExpression row && row.ResultType.EdmType is RowType rowType)
                        s.Columns = string.Join(", ", row.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(rowType.Properties[i].Name)));
                    else if (!(project.Projection is DbVariableReferenceExpression v && v.VariableName == project.Input.VariableName))
                        s.Columns = Scalar(project.Projection) + " AS " + Quote("C1");
                    return s;
                }
                case DbSortExpression sort:
                {
                    Select s = Bind(sort.Input, x => x.Columns == null && x.Limit == null && x.Offset == null);
                    s.OrderBy = OrderBy(sort.SortOrder);
                    return s;
                }
                case DbSkipExpression skip:
                {
                    Select s = Bind(skip.Input, x => x.Columns == null && x.Limit == null && x.Offset == null);
                    s.OrderBy = OrderBy(skip.SortOrder);
                    s.Offset = Scalar(skip.Count);
                    return s;
                }
                case DbLimitExpression limit:
                {
                    Select s = Relational(limit.Argument);
                    if (s.Limit != null) s = Wrap(s);
                    s.Limit = Scalar(limit.Limit);
                    return s;
                }
                case DbGroupByExpression group:
                {
                    Select s = Relational(group.Input.Expression);
                    if (s.Columns != null || s.Limit != null || s.Offset != null) s = Wrap(s);
                    aliases[group.Input.VariableName] = s.Alias;
                    var names = ((RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType).Properties;
                    var columns = group.Keys.Select(Scalar).ToList();
                    if (columns.Count > 0) s.GroupBy = string.Join(", ", columns);
                    columns.AddRange(group.Aggregates.Select(Aggregate));
                    s.Columns = string.Join(", ", columns.Select((c, i) => c + " AS " + Quote(names[i].Name)));
                    return s;
                }
                default:
                    throw NotSupported(e.ExpressionKind.ToString());
            }
        }

        // The input of a binding as a SELECT whose columns its variable may name; wrapped when it cannot merge.
        Select Bind(DbExpressionBinding input, Func<Select, bool> canMerge)
        {
            Select s = Relational(input.Expression);
            if (!canMerge(s)) s = Wrap(s);
            aliases[input.VariableName] = s.Alias;
            return s;
        }

        Select Wrap(Select inner) => new Select { From = "(" + inner + ")", Alias = NewAlias() };

        string NewAlias() => Quote("t" + aliasCount++);

        string OrderBy(IEnumerable<DbSortClause> keys) =>
            // NULLS FIRST/LAST as SQL Server orders them.
            string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC NULLS FIRST" : " DESC NULLS LAST")));

        string Aggregate(DbAggregate aggregate)
        {
            // COUNT is the only aggregate handled, whereas SqlClient's generator also translates
            // SUM, MIN, MAX, AVG and the other canonical aggregates.
            if (aggregate is DbFunctionAggregate f && (f.Function.Name == "Count" || f.Function.Name == "BigCount") && f.Arguments.Count == 1)
                return "CAST(COUNT(" + (f.Distinct ? "DISTINCT " : "") + Scalar(f.Arguments[0]) + ") AS " + StoreType(f.ResultType) + ")";
            throw NotSupported("aggregate " + (aggregate is DbFunctionAggregate fa ? fa.Function.Name : aggregate.GetType().Name));
        }

        // ---- scalar expressions ----

        string Scalar(DbExpression e)
        {
            switch (e)
            {
                // A property is read only straight off a bound variable; a property reached
                // through any other expression falls to the default case and throws.
                case DbPropertyExpression p when p.Instance is DbVariableReferenceExpression v:
                    return aliases[v.VariableName] + "." + Quote(p.Property.Name);
                case DbConstantExpression c:
                    return constantsAsParameters ? NewParameter(c) : Literal(c);
                case DbNullExpression n:
                    return "CAST(NULL AS " + StoreType(n.ResultType) + ")";
                case DbParameterReferenceExpression p:
                    return "@" + p.ParameterName;
                case DbComparisonExpression c:
                    return "(" + Scalar(c.Left) + " " + ComparisonOperator(c.ExpressionKind) + " " + Scalar(c.Right) + ")";
                case DbAndExpression a:
                    return "(" + Scalar(a.Left) + " AND " + Scalar(a.Right) + ")";
                case DbOrExpression o:
                    return "(" + Scalar(o.Left) + " OR " + Scalar(o.Right) + ")";
                case DbNotExpression n:
                    return "(NOT " + Scalar(n.Argument) + ")";
                case DbIsNullExpression n:
                    return "(" + Scalar(n.Argument) + " IS NULL)";
                case DbCastExpression c:
                    return "CAST(" + Scalar(c.Argument) + " AS " + StoreType(c.ResultType) + ")";
                case DbCaseExpression c:
                {
                    var sql = new StringBuilder("CASE");
                    for (int i = 0; i < c.When.Count; i++)
                        sql.Append(" WHEN ").Append(Scalar(c.When[i])).Append(" THEN ").Append(Scalar(c.Then[i]));
                    return sql.Append(" ELSE ").Append(Scalar(c.Else)).Append(" END").ToString();
                }
                default:
                    throw NotSupported(e.ExpressionKind.ToString());
            }
        }

        static string ComparisonOperator(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Equals: return "=";
                case DbExpressionKind.NotEquals: return "<>";
                case DbExpressionKind.LessThan: return "<";
                case DbExpressionKind.LessThanOrEquals: return "<=";
                case DbExpressionKind.GreaterThan: return ">";
                case DbExpressionKind.GreaterThanOrEquals: return ">=";
                default: throw NotSupported(kind.ToString());
            }
        }

        static string Literal(DbConstantExpression c)
        {
            object v = c.Value;
            switch (Kind(c.ResultType))
            {
                case PrimitiveTypeKind.Int32: return Convert.ToInt32(v).ToString(CultureInfo.InvariantCulture);
                case PrimitiveTypeKind.Boolean: return (bool)v ? "TRUE" : "FALSE";
                case PrimitiveTypeKind.String: return "CAST('" + ((string)v).Replace("'", "''") + "' AS text)";
                case PrimitiveTypeKind.Decimal: return "CAST(" + ((decimal)v).ToString(CultureInfo.InvariantCulture) + " AS numeric)";
                case PrimitiveTypeKind.Double: return "CAST('" + ((double)v).ToString("R", CultureInfo.InvariantCulture) + "' AS float8)";
                case PrimitiveTypeKind.Single: return "CAST('" + ((float)v).ToString("R", CultureInfo.InvariantCulture) + "' AS float4)";
                case PrimitiveTypeKind.DateTime:
                    return "CAST('" + ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "' AS timestamp)";
                case PrimitiveTypeKind.Binary:
                    return "decode('" + string.Concat(((byte[])v).Select(b => b.ToString("x2"))) + "', 'hex')";
                default: throw NotSupported("constant of type " + Kind(c.ResultType));
            }
        }

        string NewParameter(DbConstantExpression c)
        {
            string name = "p" + Parameters.Count;
            Parameters.Add(new NpgsqlParameter(name, PostgreSqlProviderManifest.DbTypeOf(Kind(c.ResultType))) { Value = c.Value });
            return "@" + name;
        }

        static PrimitiveTypeKind Kind(TypeUsage type) =>
            type.EdmType is PrimitiveType p ? p.PrimitiveTypeKind : throw NotSupported("type " + type.EdmType.FullName);

        static string StoreType(TypeUsage type) => PostgreSqlProviderManifest.StoreTypeName(Kind(type));

        // ---- INSERT / UPDATE / DELETE (keys are client-set: no RETURNING) ----

        string Insert(DbInsertCommandTree tree)
        {
            constantsAsParameters = true;
            // Any returning clause throws, whereas SqlClient's generator reads server-generated
            // values back after the statement (for identity keys through SCOPE_IDENTITY).
            NoReturning(tree.Returning);
            var sets = tree.SetClauses.Cast<DbSetClause>().ToList();
            return "INSERT INTO " + Table(Target(tree.Target)) + " ("
                + string.Join(", ", sets.Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name)))
                + ") VALUES (" + string.Join(", ", sets.Select(c => Scalar(c.Value))) + ")";
        }

        string Update(DbUpdateCommandTree tree)
        {
            constantsAsParameters = true;
            NoReturning(tree.Returning);
            string alias = NewAlias();
            aliases[tree.Target.VariableName] = alias;
            var sets = tree.SetClauses.Cast<DbSetClause>()
                .Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name) + " = " + Scalar(c.Value)).ToList();
            if (sets.Count == 0)
            {
                // Nothing to set (a concurrency check): touch one column with its own value so the row count still tells.
                string column = Quote(Properties(Target(tree.Target).ElementType).First().Name);
                sets.Add(column + " = " + alias + "." + column);
            }
            return "UPDATE " + Table(Target(tree.Target)) + " AS " + alias + " SET " + string.Join(", ", sets)
                + " WHERE " + Scalar(tree.Predicate);
        }

        string Delete(DbDeleteCommandTree tree)
        {
            constantsAsParameters = true;
            string alias = NewAlias();
            aliases[tree.Target.VariableName] = alias;
            return "DELETE FROM " + Table(Target(tree.Target)) + " AS " + alias + " WHERE " + Scalar(tree.Predicate);
        }

        static EntitySetBase Target(DbExpressionBinding target) => ((DbScanExpression)target.Expression).Target;

        static void NoReturning(DbExpression returning)
        {
            if (returning != null) throw NotSupported("server-generated values (RETURNING)");
        }

        // ---- names ----

        static string Table(EntitySetBase set)
        {
            string schema = MetadataValue(set, "Schema");
            string table = MetadataValue(set, "Table") ?? set.Name;
            return (schema != null ? Quote(schema) + "." : "") + Quote(table);
        }

        static string MetadataValue(MetadataItem item, string name) =>
            item.MetadataProperties.TryGetValue(name, false, out MetadataProperty p) ? p.Value as string : null;

        static IEnumerable<EdmProperty> Properties(EdmType type) => ((StructuralType)type).Members.OfType<EdmProperty>();

        static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        static NotSupportedException NotSupported(string what) =>
            new NotSupportedException(PostgreSqlProviderFactory.InvariantName + " does not support " + what + ".");
    }
}
