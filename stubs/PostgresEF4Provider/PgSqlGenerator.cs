// Stand-in Entity Framework 4 store provider for PostgreSQL over Npgsql: SQL generation from
// command trees. Every relational node becomes its own SELECT over its inputs as derived tables;
// each column it outputs gets a name that is unique in the whole statement, so nested rows of
// joins and applies flatten to distinct names. Every value, constants included, is a parameter.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Text;
using Npgsql;

namespace PostgresEF4Provider
{
    internal sealed class PgSqlGenerator
    {
        /// <summary>A value or row shape: a leaf holds SQL text (a column name or an expression), a record holds named fields.</summary>
        private sealed class Node
        {
            public string Sql;
            public List<KeyValuePair<string, Node>> Fields;

            public static Node Leaf(string sql) { return new Node { Sql = sql }; }

            public IEnumerable<Node> Leaves()
            {
                if (Fields == null) return new[] { this };
                return Fields.SelectMany(f => f.Value.Leaves());
            }

            public Node Field(string name)
            {
                if (Fields == null) throw new NotSupportedException("Property '" + name + "' of a scalar value");
                return Fields.First(f => f.Key == name).Value;
            }

            /// <summary>The same shape, each leaf column qualified with a table alias.</summary>
            public Node Qualify(string alias)
            {
                if (Fields == null) return Leaf(Quote(alias) + "." + Quote(Sql));
                return new Node { Fields = Fields.Select(f => new KeyValuePair<string, Node>(f.Key, f.Value.Qualify(alias))).ToList() };
            }
        }

        private readonly NpgsqlCommand command;
        private readonly Dictionary<string, Node> scope = new Dictionary<string, Node>();
        private int names;

        private PgSqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        /// <summary>Fills the command's text and parameters for the tree; returns the CLR types of the result columns, if any.</summary>
        public static Type[] Generate(DbCommandTree tree, NpgsqlCommand command)
        {
            PgSqlGenerator generator = new PgSqlGenerator(command);
            command.CommandType = CommandType.Text;
            foreach (KeyValuePair<string, TypeUsage> parameter in tree.Parameters)
            {
                NpgsqlParameter p = new NpgsqlParameter();
                p.ParameterName = parameter.Key;
                p.DbType = DbTypeOf(parameter.Value);
                command.Parameters.Add(p);
            }
            if (tree is DbQueryCommandTree)
            {
                DbExpression query = ((DbQueryCommandTree)tree).Query;
                Node shape;
                command.CommandText = generator.Relation(query, out shape);
                return ColumnTypes(((CollectionType)query.ResultType.EdmType).TypeUsage).ToArray();
            }
            if (tree is DbInsertCommandTree) return generator.Insert((DbInsertCommandTree)tree);
            if (tree is DbUpdateCommandTree) return generator.Update((DbUpdateCommandTree)tree);
            if (tree is DbDeleteCommandTree) return generator.Delete((DbDeleteCommandTree)tree);
            if (tree is DbFunctionCommandTree) return generator.Function((DbFunctionCommandTree)tree);
            throw new NotSupportedException("Command tree " + tree.GetType().Name);
        }

        // ---------------------------------------------------------------- modifications

        private Type[] Insert(DbInsertCommandTree tree)
        {
            StringBuilder sql = new StringBuilder("INSERT INTO " + Table(tree.Target) + " AS " + Quote(tree.Target.VariableName) + " (");
            Bind(tree.Target);
            List<string> values = new List<string>();
            foreach (DbSetClause set in tree.SetClauses.Cast<DbSetClause>())
            {
                if (values.Count > 0) sql.Append(", ");
                sql.Append(Quote(((DbPropertyExpression)set.Property).Property.Name));
                values.Add(Scalar(set.Value));
            }
            sql.Append(values.Count == 0 ? ") DEFAULT VALUES" : ") VALUES (" + string.Join(", ", values) + ")");
            return Returning(sql, tree.Returning);
        }

        private Type[] Update(DbUpdateCommandTree tree)
        {
            StringBuilder sql = new StringBuilder("UPDATE " + Table(tree.Target) + " AS " + Quote(tree.Target.VariableName) + " SET ");
            Bind(tree.Target);
            List<string> sets = new List<string>();
            foreach (DbSetClause set in tree.SetClauses.Cast<DbSetClause>())
            {
                sets.Add(Quote(((DbPropertyExpression)set.Property).Property.Name) + " = " + Scalar(set.Value));
            }
            if (sets.Count == 0)
            {
                // Nothing to set (a row touched only to check it exists): set the key to itself.
                string key = ((EntityType)tree.Target.VariableType.EdmType).KeyMembers[0].Name;
                sets.Add(Quote(key) + " = " + Quote(tree.Target.VariableName) + "." + Quote(key));
            }
            sql.Append(string.Join(", ", sets));
            if (tree.Predicate != null) sql.Append(" WHERE " + Scalar(tree.Predicate));
            return Returning(sql, tree.Returning);
        }

        private Type[] Delete(DbDeleteCommandTree tree)
        {
            StringBuilder sql = new StringBuilder("DELETE FROM " + Table(tree.Target) + " AS " + Quote(tree.Target.VariableName));
            Bind(tree.Target);
            if (tree.Predicate != null) sql.Append(" WHERE " + Scalar(tree.Predicate));
            command.CommandText = sql.ToString();
            return null;
        }

        private Type[] Returning(StringBuilder sql, DbExpression returning)
        {
            if (returning != null)
            {
                sql.Append(" RETURNING " + string.Join(", ", Value(returning).Leaves().Select(l => l.Sql)));
            }
            command.CommandText = sql.ToString();
            return returning == null ? null : ColumnTypes(returning.ResultType).ToArray();
        }

        private void Bind(DbExpressionBinding target)
        {
            EntityType type = (EntityType)target.VariableType.EdmType;
            scope[target.VariableName] = new Node
            {
                Fields = type.Properties.Select(p => new KeyValuePair<string, Node>(p.Name, Node.Leaf(p.Name))).ToList()
            }.Qualify(target.VariableName);
        }

        private Type[] Function(DbFunctionCommandTree tree)
        {
            string name = Quote(Metadata(tree.EdmFunction, "Schema") ?? "public") + "." + Quote(Metadata(tree.EdmFunction, "StoreFunctionNameAttribute") ?? tree.EdmFunction.Name);
            // A function command becomes a single SELECT of the store function over its declared
            // parameters, and it returns no column types. PgDataReader therefore passes Npgsql's
            // values through unconverted, even when the function yields rows.
            command.CommandText = "SELECT " + name + "(" + string.Join(", ", tree.Parameters.Select(p => "@" + p.Key)) + ")";
            return null;
        }

        // ---------------------------------------------------------------- relational nodes

        /// <summary>Translates a collection-valued expression to a SELECT whose columns follow its shape.</summary>
        private string Relation(DbExpression e, out Node shape)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                {
                    EntitySetBase set = ((DbScanExpression)e).Target;
                    List<string> columns = new List<string>();
                    shape = new Node { Fields = new List<KeyValuePair<string, Node>>() };
                    foreach (EdmProperty property in ((EntityType)set.ElementType).Properties)
                    {
                        string name = NewName("c");
                        columns.Add(Quote(property.Name) + " AS " + Quote(name));
                        shape.Fields.Add(new KeyValuePair<string, Node>(property.Name, Node.Leaf(name)));
                    }
                    return "SELECT " + string.Join(", ", columns) + " FROM " + Table(set);
                }
                case DbExpressionKind.Filter:
                {
                    DbFilterExpression filter = (DbFilterExpression)e;
                    string alias;
                    string from = From(filter.Input, out shape, out alias);
                    return "SELECT " + Quote(alias) + ".* FROM " + from + " WHERE " + Scalar(filter.Predicate);
                }
                case DbExpressionKind.Project:
                {
                    DbProjectExpression project = (DbProjectExpression)e;
                    Node input;
                    string alias;
                    string from = From(project.Input, out input, out alias);
                    return "SELECT " + Columns(Value(project.Projection), out shape) + " FROM " + from;
                }
                case DbExpressionKind.Sort:
                {
                    DbSortExpression sort = (DbSortExpression)e;
                    return Ordered(sort.Input, sort.SortOrder, null, null, out shape);
                }
                case DbExpressionKind.Skip:
                {
                    DbSkipExpression skip = (DbSkipExpression)e;
                    return Ordered(skip.Input, skip.SortOrder, skip.Count, null, out shape);
                }
                case DbExpressionKind.Limit:
                {
                    DbLimitExpression limit = (DbLimitExpression)e;
                    if (limit.Argument.ExpressionKind == DbExpressionKind.Sort)
                    {
                        DbSortExpression sort = (DbSortExpression)limit.Argument;
                        return Ordered(sort.Input, sort.SortOrder, null, limit, out shape);
                    }
                    if (limit.Argument.ExpressionKind == DbExpressionKind.Skip)
                    {
                        DbSkipExpression skip = (DbSkipExpression)limit.Argument;
                        return Ordered(skip.Input, skip.SortOrder, skip.Count, limit, out shape);
                    }
                    string alias = NewName("t");
                    // On a limit that does not sit directly over a sort or skip, WithTies is not
                    // read and a plain LIMIT is emitted.
                    return "SELECT " + Quote(alias) + ".* FROM (" + Relation(limit.Argument, out shape) + ") AS " + Quote(alias) + " LIMIT " + Scalar(limit.Limit);
                }
                case DbExpressionKind.Distinct:
                {
                    string alias = NewName("t");
                    return "SELECT DISTINCT " + Quote(alias) + ".* FROM (" + Relation(((DbDistinctExpression)e).Argument, out shape) + ") AS " + Quote(alias);
                }
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                {
                    DbJoinExpression join = (DbJoinExpression)e;
                    Node left, right;
                    string leftAlias, rightAlias;
                    string from = From(join.Left, out left, out leftAlias);
                    string to = From(join.Right, out right, out rightAlias);
                    string kind = e.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : e.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                    shape = Record(join.Left.VariableName, left, join.Right.VariableName, right);
                    return "SELECT " + Quote(leftAlias) + ".*, " + Quote(rightAlias) + ".* FROM " + from + kind + to + " ON " + Scalar(join.JoinCondition);
                }
                case DbExpressionKind.CrossJoin:
                {
                    DbCrossJoinExpression join = (DbCrossJoinExpression)e;
                    List<string> froms = new List<string>(), stars = new List<string>();
                    shape = new Node { Fields = new List<KeyValuePair<string, Node>>() };
                    foreach (DbExpressionBinding input in join.Inputs)
                    {
                        Node inputShape;
                        string alias;
                        froms.Add(From(input, out inputShape, out alias));
                        stars.Add(Quote(alias) + ".*");
                        shape.Fields.Add(new KeyValuePair<string, Node>(input.VariableName, inputShape));
                    }
                    return "SELECT " + string.Join(", ", stars) + " FROM " + string.Join(" CROSS JOIN ", froms);
                }
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                {
                    DbApplyExpression apply = (DbApplyExpression)e;
                    Node left, right;
                    string leftAlias, rightAlias;
                    string from = From(apply.Input, out left, out leftAlias);
                    string lateral = From(apply.Apply, out right, out rightAlias);
                    shape = Record(apply.Input.VariableName, left, apply.Apply.VariableName, right);
                    return "SELECT " + Quote(leftAlias) + ".*, " + Quote(rightAlias) + ".* FROM " + from +
                        (e.ExpressionKind == DbExpressionKind.CrossApply ? " CROSS JOIN LATERAL " + lateral : " LEFT OUTER JOIN LATERAL " + lateral + " ON TRUE");
                }
                case DbExpressionKind.GroupBy:
                {
                    DbGroupByExpression group = (DbGroupByExpression)e;
                    string alias = NewName("t");
                    Node input;
                    string from = "(" + Relation(group.Input.Expression, out input) + ") AS " + Quote(alias);
                    scope[group.Input.VariableName] = input.Qualify(alias);
                    scope[group.Input.GroupVariableName] = input.Qualify(alias);
                    RowType row = (RowType)((CollectionType)e.ResultType.EdmType).TypeUsage.EdmType;
                    List<string> keys = group.Keys.Select(Scalar).ToList();
                    List<string> values = keys.Concat(group.Aggregates.Select(Aggregate)).ToList();
                    Node result = new Node { Fields = new List<KeyValuePair<string, Node>>() };
                    for (int i = 0; i < values.Count; i++)
                    {
                        result.Fields.Add(new KeyValuePair<string, Node>(row.Properties[i].Name, Node.Leaf(values[i])));
                    }
                    string sql = "SELECT " + Columns(result, out shape) + " FROM " + from;
                    return keys.Count == 0 ? sql : sql + " GROUP BY " + string.Join(", ", keys);
                }
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Intersect:
                case DbExpressionKind.Except:
                {
                    DbBinaryExpression binary = (DbBinaryExpression)e;
                    Node right;
                    string leftAlias = NewName("t"), rightAlias = NewName("t");
                    string left = Relation(binary.Left, out shape);
                    string rightSql = Relation(binary.Right, out right);
                    string op = e.ExpressionKind == DbExpressionKind.UnionAll ? " UNION ALL " : e.ExpressionKind == DbExpressionKind.Intersect ? " INTERSECT " : " EXCEPT ";
                    return "SELECT " + string.Join(", ", shape.Qualify(leftAlias).Leaves().Select(l => l.Sql)) + " FROM (" + left + ") AS " + Quote(leftAlias) + op +
                        "SELECT " + string.Join(", ", right.Qualify(rightAlias).Leaves().Select(l => l.Sql)) + " FROM (" + rightSql + ") AS " + Quote(rightAlias);
                }
                case DbExpressionKind.NewInstance:
                {
                    // A collection constructor, such as the single-row table of a query with no input.
                    List<string> rows = new List<string>();
                    shape = null;
                    foreach (DbExpression element in ((DbNewInstanceExpression)e).Arguments)
                    {
                        Node rowShape;
                        rows.Add("SELECT " + Columns(Value(element), out rowShape));
                        if (shape == null) shape = rowShape;
                    }
                    // Entity Framework command trees allow collection constructors with any number
                    // of elements, but this stub accepts exactly one, so an empty or multi-element
                    // constructor throws.
                    if (rows.Count != 1) throw new NotSupportedException("A collection constructor of " + rows.Count + " elements");
                    return rows[0];
                }
                default:
                    throw new NotSupportedException("Relational expression " + e.ExpressionKind);
            }
        }

        /// <summary>A derived table for a binding, its variable put in scope.</summary>
        private string From(DbExpressionBinding binding, out Node shape, out string alias)
        {
            alias = NewName("t");
            string sql = "(" + Relation(binding.Expression, out shape) + ") AS " + Quote(alias);
            scope[binding.VariableName] = shape.Qualify(alias);
            return sql;
        }

        private string Ordered(DbExpressionBinding input, IList<DbSortClause> order, DbExpression skip, DbLimitExpression limit, out Node shape)
        {
            string alias;
            string from = From(input, out shape, out alias);
            StringBuilder sql = new StringBuilder("SELECT " + Quote(alias) + ".* FROM " + from + " ORDER BY ");
            sql.Append(string.Join(", ", order.Select(s => Scalar(s.Expression) + (s.Ascending ? " ASC" : " DESC"))));
            if (skip != null) sql.Append(" OFFSET " + Scalar(skip));
            if (limit != null) sql.Append(limit.WithTies ? " FETCH FIRST (" + Scalar(limit.Limit) + ") ROWS WITH TIES" : " LIMIT " + Scalar(limit.Limit));
            return sql.ToString();
        }

        /// <summary>The SELECT list for a value: each leaf under a new unique column name, given back as the shape.</summary>
        private string Columns(Node value, out Node shape)
        {
            List<string> columns = new List<string>();
            shape = Rename(value, columns);
            return string.Join(", ", columns);
        }

        private Node Rename(Node value, List<string> columns)
        {
            if (value.Fields == null)
            {
                string name = NewName("c");
                columns.Add(value.Sql + " AS " + Quote(name));
                return Node.Leaf(name);
            }
            return new Node { Fields = value.Fields.Select(f => new KeyValuePair<string, Node>(f.Key, Rename(f.Value, columns))).ToList() };
        }

        private static Node Record(string leftName, Node left, string rightName, Node right)
        {
            return new Node { Fields = new List<KeyValuePair<string, Node>> { new KeyValuePair<string, Node>(leftName, left), new KeyValuePair<string, Node>(rightName, right) } };
        }

        private string Aggregate(DbAggregate aggregate)
        {
            DbFunctionAggregate function = aggregate as DbFunctionAggregate;
            // Only function aggregates of the canonical Edm namespace are translated here.
            // Aggregates over store-namespace functions, which command trees can carry, throw, and
            // so does any aggregate that is not a DbFunctionAggregate.
            if (function == null || function.Function.NamespaceName != "Edm") throw new NotSupportedException("Aggregate " + aggregate.GetType().Name);
            string name;
            switch (function.Function.Name)
            {
                case "Count": case "BigCount": name = "COUNT"; break;
                case "Sum": name = "SUM"; break;
                case "Min": name = "MIN"; break;
                case "Max": name = "MAX"; break;
                case "Avg": name = "AVG"; break;
                default: throw new NotSupportedException("Aggregate function " + function.Function.Name);
            }
            string argument = Scalar(function.Arguments[0]);
            return "CAST(" + name + "(" + (function.Distinct ? "DISTINCT " : "") + argument + ") AS " + SqlTypeName(aggregate.ResultType) + ")";
        }

        // ---------------------------------------------------------------- scalar expressions

        private string Scalar(DbExpression e)
        {
            Node value = Value(e);
            if (value.Fields == null) return value.Sql;
            throw new NotSupportedException("A row value where a scalar is expected (" + e.ExpressionKind + ")");
        }

        private Node Value(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    return Node.Leaf(Parameter(((DbConstantExpression)e).Value, e.ResultType));
                case DbExpressionKind.Null:
                    return Node.Leaf("CAST(NULL AS " + SqlTypeName(e.ResultType) + ")");
                case DbExpressionKind.ParameterReference:
                    return Node.Leaf("@" + ((DbParameterReferenceExpression)e).ParameterName);
                case DbExpressionKind.VariableReference:
                    return scope[((DbVariableReferenceExpression)e).VariableName];
                case DbExpressionKind.Property:
                {
                    DbPropertyExpression property = (DbPropertyExpression)e;
                    return Value(property.Instance).Field(property.Property.Name);
                }
                case DbExpressionKind.NewInstance:
                {
                    DbNewInstanceExpression instance = (DbNewInstanceExpression)e;
                    if (!(e.ResultType.EdmType is RowType)) throw new NotSupportedException("Constructor of " + e.ResultType.EdmType.Name);
                    RowType row = (RowType)e.ResultType.EdmType;
                    Node result = new Node { Fields = new List<KeyValuePair<string, Node>>() };
                    for (int i = 0; i < instance.Arguments.Count; i++)
                    {
                        result.Fields.Add(new KeyValuePair<string, Node>(row.Properties[i].Name, Value(instance.Arguments[i])));
                    }
                    return result;
                }
                case DbExpressionKind.Equals: return Binary(e, " = ");
                case DbExpressionKind.NotEquals: return Binary(e, " <> ");
                case DbExpressionKind.GreaterThan: return Binary(e, " > ");
                case DbExpressionKind.GreaterThanOrEquals: return Binary(e, " >= ");
                case DbExpressionKind.LessThan: return Binary(e, " < ");
                case DbExpressionKind.LessThanOrEquals: return Binary(e, " <= ");
                case DbExpressionKind.And: return Binary(e, " AND ");
                case DbExpressionKind.Or: return Binary(e, " OR ");
                case DbExpressionKind.Not:
                    return Node.Leaf("(NOT " + Scalar(((DbNotExpression)e).Argument) + ")");
                case DbExpressionKind.IsNull:
                {
                    Node argument = Value(((DbIsNullExpression)e).Argument);
                    return Node.Leaf("(" + string.Join(" AND ", argument.Leaves().Select(l => l.Sql + " IS NULL")) + ")");
                }
                case DbExpressionKind.Plus: return Arithmetic(e, " + ");
                case DbExpressionKind.Minus: return Arithmetic(e, " - ");
                case DbExpressionKind.Multiply: return Arithmetic(e, " * ");
                case DbExpressionKind.Divide: return Arithmetic(e, " / ");
                case DbExpressionKind.Modulo: return Arithmetic(e, " % ");
                case DbExpressionKind.UnaryMinus:
                    return Node.Leaf("(-" + Scalar(((DbArithmeticExpression)e).Arguments[0]) + ")");
                case DbExpressionKind.Case:
                {
                    DbCaseExpression c = (DbCaseExpression)e;
                    StringBuilder sql = new StringBuilder("CASE");
                    for (int i = 0; i < c.When.Count; i++)
                    {
                        sql.Append(" WHEN " + Scalar(c.When[i]) + " THEN " + Scalar(c.Then[i]));
                    }
                    return Node.Leaf(sql + " ELSE " + Scalar(c.Else) + " END");
                }
                case DbExpressionKind.Cast:
                    return Node.Leaf("CAST(" + Scalar(((DbCastExpression)e).Argument) + " AS " + SqlTypeName(e.ResultType) + ")");
                case DbExpressionKind.Like:
                {
                    DbLikeExpression like = (DbLikeExpression)e;
                    string sql = "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern);
                    if (like.Escape.ExpressionKind != DbExpressionKind.Null) sql += " ESCAPE " + Scalar(like.Escape);
                    return Node.Leaf(sql + ")");
                }
                case DbExpressionKind.Function:
                    return Node.Leaf(Function((DbFunctionExpression)e));
                case DbExpressionKind.Element:
                {
                    Node shape;
                    string alias = NewName("t");
                    string sql = Relation(((DbElementExpression)e).Argument, out shape);
                    List<Node> leaves = shape.Qualify(alias).Leaves().ToList();
                    // The generated scalar subquery selects a single column, so Element over a row
                    // with several columns throws, although command trees can take the element of
                    // a multi-column collection.
                    if (leaves.Count != 1) throw new NotSupportedException("Element of a row with " + leaves.Count + " columns");
                    return Node.Leaf("(SELECT " + leaves[0].Sql + " FROM (" + sql + ") AS " + Quote(alias) + ")");
                }
                case DbExpressionKind.IsEmpty:
                {
                    Node shape;
                    return Node.Leaf("(NOT EXISTS (" + Relation(((DbIsEmptyExpression)e).Argument, out shape) + "))");
                }
                default:
                    throw new NotSupportedException("Expression " + e.ExpressionKind);
            }
        }

        private Node Binary(DbExpression e, string op)
        {
            DbBinaryExpression binary = (DbBinaryExpression)e;
            return Node.Leaf("(" + Scalar(binary.Left) + op + Scalar(binary.Right) + ")");
        }

        private Node Arithmetic(DbExpression e, string op)
        {
            DbArithmeticExpression arithmetic = (DbArithmeticExpression)e;
            return Node.Leaf("(" + Scalar(arithmetic.Arguments[0]) + op + Scalar(arithmetic.Arguments[1]) + ")");
        }

        private string Function(DbFunctionExpression e)
        {
            // Scalar functions outside the Edm namespace throw, store functions included; only the
            // canonical functions listed below are translated.
            if (e.Function.NamespaceName != "Edm") throw new NotSupportedException("Function " + e.Function.FullName);
            List<string> a = e.Arguments.Select(Scalar).ToList();
            switch (e.Function.Name)
            {
                case "Contains": return "(strpos(" + a[0] + ", " + a[1] + ") > 0)";
                case "StartsWith": return "(left(" + a[0] + ", char_length(" + a[1] + ")) = " + a[1] + ")";
                case "EndsWith": return "(right(" + a[0] + ", char_length(" + a[1] + ")) = " + a[1] + ")";
                case "IndexOf": return "strpos(" + a[1] + ", " + a[0] + ")";
                case "Length": return "char_length(" + a[0] + ")";
                case "ToLower": return "lower(" + a[0] + ")";
                case "ToUpper": return "upper(" + a[0] + ")";
                case "Trim": return "btrim(" + a[0] + ")";
                case "LTrim": return "ltrim(" + a[0] + ")";
                case "RTrim": return "rtrim(" + a[0] + ")";
                case "Substring": return "substr(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Left": return "left(" + a[0] + ", " + a[1] + ")";
                case "Right": return "right(" + a[0] + ", " + a[1] + ")";
                case "Replace": return "replace(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Reverse": return "reverse(" + a[0] + ")";
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "Abs": return "abs(" + a[0] + ")";
                case "Floor": return "floor(" + a[0] + ")";
                case "Ceiling": return "ceiling(" + a[0] + ")";
                case "Round": return a.Count == 1 ? "round(" + a[0] + ")" : "round(" + a[0] + ", " + a[1] + ")";
                case "Year": case "Month": case "Day": case "Hour": case "Minute":
                    return "CAST(EXTRACT(" + e.Function.Name.ToUpperInvariant() + " FROM " + a[0] + ") AS int4)";
                case "Second": return "CAST(floor(EXTRACT(SECOND FROM " + a[0] + ")) AS int4)";
                case "CurrentDateTime": return "LOCALTIMESTAMP";
                case "CurrentUtcDateTime": return "(now() AT TIME ZONE 'UTC')";
                case "CurrentDateTimeOffset": return "now()";
                case "NewGuid": return "gen_random_uuid()";
                // Canonical functions that are not listed throw here, even though Entity
                // Framework's canonical set includes them. Examples are date arithmetic such as
                // AddDays or DiffDays, TruncateTime, Power and the bitwise functions.
                default: throw new NotSupportedException("Function Edm." + e.Function.Name);
            }
        }

        // ---------------------------------------------------------------- helpers

        private string Parameter(object value, TypeUsage type)
        {
            NpgsqlParameter p = new NpgsqlParameter();
            p.ParameterName = NewName("k");
            p.DbType = DbTypeOf(type);
            // PostgreSQL has no one-byte integer type, so a byte constant is widened to short to
            // match the Int16 DbType that DbTypeOf gives Byte. For example, a byte 200 is sent as
            // int2 200.
            p.Value = value is byte ? (object)(short)(byte)value : value;
            command.Parameters.Add(p);
            return "@" + p.ParameterName;
        }

        private string NewName(string prefix)
        {
            return prefix + (++names);
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        private static string Table(DbExpressionBinding target)
        {
            return Table(((DbScanExpression)target.Expression).Target);
        }

        private static string Table(EntitySetBase set)
        {
            return Quote(Metadata(set, "Schema") ?? "public") + "." + Quote(Metadata(set, "Table") ?? set.Name);
        }

        private static string Metadata(MetadataItem item, string name)
        {
            MetadataProperty property = item.MetadataProperties.FirstOrDefault(p => p.Name == name);
            return property == null ? null : property.Value as string;
        }

        private static IEnumerable<Type> ColumnTypes(TypeUsage type)
        {
            PrimitiveType primitive = type.EdmType as PrimitiveType;
            if (primitive != null) return new[] { primitive.ClrEquivalentType };
            StructuralType structural = (StructuralType)type.EdmType;
            return structural.Members.OfType<EdmProperty>().SelectMany(p => ColumnTypes(p.TypeUsage));
        }

        private static PrimitiveTypeKind Kind(TypeUsage type)
        {
            PrimitiveType primitive = type.EdmType as PrimitiveType;
            if (primitive == null) throw new NotSupportedException("Type " + type.EdmType.Name);
            return primitive.PrimitiveTypeKind;
        }

        /// <summary>The PostgreSQL type for casts: the manifest's byte type is stored as int2.</summary>
        private static string SqlTypeName(TypeUsage type)
        {
            string name = StoreTypeName(type);
            // The manifest names the Byte type tinyint, which PostgreSQL does not define, so casts
            // and typed NULLs use int2 instead. StoreTypeName still returns tinyint because
            // GetStoreType looks that name up in the manifest.
            return name == "tinyint" ? "int2" : name;
        }

        internal static string StoreTypeName(TypeUsage type)
        {
            switch (Kind(type))
            {
                case PrimitiveTypeKind.Boolean: return "bool";
                case PrimitiveTypeKind.Byte: return "tinyint";
                case PrimitiveTypeKind.Int16: return "int2";
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Int64: return "int8";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.Double: return "float8";
                case PrimitiveTypeKind.Single: return "float4";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.Guid: return "uuid";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.DateTimeOffset: return "timestamptz";
                // The Binary, SByte and Time kinds throw here, though Entity Framework treats them
                // as primitive kinds, so properties of those types cannot be used through this
                // stub.
                default: throw new NotSupportedException("Type " + type.EdmType.Name);
            }
        }

        private static DbType DbTypeOf(TypeUsage type)
        {
            switch (Kind(type))
            {
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Int16;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.String: return DbType.String;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.DateTimeOffset: return DbType.DateTimeOffset;
                // The same unsupported kinds throw when a parameter's DbType is chosen.
                default: throw new NotSupportedException("Type " + type.EdmType.Name);
            }
        }
    }
}
