/*
 * Translates the body of a LINQ predicate into the flat list that OpenERP's search takes as a
 * domain. Build makes one builder per predicate, and Add walks the tree, writing each logical
 * operator before its operands, so a && (b || c) becomes &, a, |, b, c. Comparisons and the
 * recognised string and list calls end in AddTerm. AddTerm finds the field side through Field and
 * computes the other side at once through Evaluate. Any other node throws NotSupportedException,
 * so a predicate either translates whole or fails before any call to the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Renvolix.OpenErpNet
{
    /// <summary>
    /// Turns a LINQ predicate into an OpenERP search domain: (field, operator, value) terms in
    /// prefix notation with '&amp;', '|' and '!'.
    /// </summary>
    internal class DomainBuilder
    {
        /// <summary>
        /// Comparison nodes this builder accepts. Any other binary node is not a key, and Add
        /// throws for it, so the non-short-circuit e.A &amp; e.B throws where e.A &amp;&amp; e.B
        /// works.
        /// </summary>
        private static readonly Dictionary<ExpressionType, string> operators = new Dictionary<ExpressionType, string>
        {
            { ExpressionType.Equal, "=" },
            { ExpressionType.NotEqual, "!=" },
            { ExpressionType.LessThan, "<" },
            { ExpressionType.LessThanOrEqual, "<=" },
            { ExpressionType.GreaterThan, ">" },
            { ExpressionType.GreaterThanOrEqual, ">=" },
        };

        // the operator when the field stands on the right: 1 < a.x is a.x > 1
        private static readonly Dictionary<string, string> mirrored = new Dictionary<string, string>
        {
            { "=", "=" }, { "!=", "!=" }, { "<", ">" }, { "<=", ">=" }, { ">", "<" }, { ">=", "<=" },
        };

        /// <summary>
        /// The lambda's own parameter. Field accepts only member accesses whose target is this
        /// exact node, so e.Name is a field while e.Partner.Name or another entity variable is not.
        /// </summary>
        private readonly ParameterExpression entity;
        /// <summary>
        /// Filled in prefix order as Add recurses; Build returns a copy of it as an array.
        /// </summary>
        private readonly List<object> domain = new List<object>();

        private DomainBuilder(ParameterExpression entity)
        {
            this.entity = entity;
        }

        /// <summary>The domain of the predicate; e => true gives an empty domain.</summary>
        public static object[] Build(LambdaExpression predicate)
        {
            var builder = new DomainBuilder(predicate.Parameters[0]);
            // Only a literal true body is skipped, giving an empty domain. A body of false or a
            // captured bool is not a comparison, so Add throws for it.
            var constant = predicate.Body as ConstantExpression;
            if (constant == null || !true.Equals(constant.Value))
            {
                builder.Add(predicate.Body);
            }
            return builder.domain.ToArray();
        }

        /// <summary>
        /// Each &amp;&amp; or || adds one operator ahead of both sides. Since a &amp;&amp; b
        /// &amp;&amp; c parses as (a &amp;&amp; b) &amp;&amp; c, it yields &amp;, &amp;, a, b, c.
        /// </summary>
        private void Add(Expression expression)
        {
            switch (expression.NodeType)
            {
                case ExpressionType.AndAlso:
                case ExpressionType.OrElse:
                    var logical = (BinaryExpression)expression;
                    domain.Add(expression.NodeType == ExpressionType.AndAlso ? "&" : "|");
                    Add(logical.Left);
                    Add(logical.Right);
                    return;
                // The ! applies to the single term or subtree after it, e.g. !(e.Id == 1) gives !,
                // (id, =, 1).
                case ExpressionType.Not:
                    domain.Add("!");
                    Add(((UnaryExpression)expression).Operand);
                    return;
                case ExpressionType.Call:
                    AddCall((MethodCallExpression)expression);
                    return;
            }
            // A bare bool property such as e => e.Active is a member access, not a comparison, so
            // it throws here; it has to be written e.Active == true.
            var comparison = expression as BinaryExpression;
            if (comparison == null || !operators.ContainsKey(expression.NodeType))
            {
                throw new NotSupportedException("No OpenERP domain for " + expression);
            }
            var op = operators[expression.NodeType];
            // The operator is mirrored only when the field stands on the right alone, e.g. 5 <
            // e.Id becomes (id, >, 5). Otherwise the left side must be the field, or AddTerm
            // throws.
            if (Field(comparison.Left) == null && Field(comparison.Right) != null)
            {
                AddTerm(comparison.Right, mirrored[op], comparison.Left);
            }
            else
            {
                AddTerm(comparison.Left, op, comparison.Right);
            }
        }

        /// <summary>
        /// Calls are matched by method name alone, whatever type declares them; unknown names
        /// throw.
        /// </summary>
        private void AddCall(MethodCallExpression call)
        {
            switch (call.Method.Name)
            {
                case "Equals":
                    // Handles e.Name.Equals(x). A static Equals(a, b) has no target object, so
                    // Field finds no field and AddTerm throws.
                    AddTerm(call.Object, "=", call.Arguments[0]);
                    return;
                case "StartsWith":
                    // =like compares against the pattern as given, so the appended % makes a
                    // prefix match: StartsWith("ab") sends ab%.
                    AddTerm(call.Object, "=like", call.Arguments[0], "{0}%");
                    return;
                case "EndsWith":
                    AddTerm(call.Object, "=like", call.Arguments[0], "%{0}");
                    return;
                case "Contains":
                    if (call.Object != null && Field(call.Object) != null)
                    {
                        // string.Contains: like wraps the value in % itself
                        AddTerm(call.Object, "like", call.Arguments[0], "{0}");
                    }
                    else
                    {
                        // list.Contains(e.Field), Enumerable.Contains(list, e.Field), or for an array
                        // MemoryExtensions.Contains(op_Implicit(array), e.Field): the list is the array
                        var list = call.Object ?? call.Arguments[0];
                        var span = list as MethodCallExpression;
                        // The item is the last argument in each of the three forms. The evaluated
                        // list goes through ToWire, which turns any non-string sequence into an
                        // array, so new[] { 3, 4 } is sent as (field, in, [3, 4]).
                        AddTerm(call.Arguments.Last(), "in", span != null && span.Method.Name == "op_Implicit" ? span.Arguments[0] : list);
                    }
                    return;
            }
            throw new NotSupportedException("No OpenERP domain for " + call);
        }

        // the term (field, op, value); format, if given, makes the value a pattern, its own \, % and _ escaped
        private void AddTerm(Expression fieldExpression, string op, Expression valueExpression, string format = null)
        {
            var field = Field(fieldExpression);
            if (field == null)
            {
                throw new NotSupportedException("No OpenERP field in " + fieldExpression);
            }
            var value = Evaluate(valueExpression);
            // Escaping runs before the format: StartsWith("5%_") escapes to 5\%\_ and sends
            // 5\%\_%. Without a pattern, the value goes through ToWire with the field's property,
            // so a DateTime takes the date or date-time form that property's mapping names.
            domain.Add(new[] { EntityFactory.FieldName(field), op, EntityFactory.ToWire(field, format == null ? value : string.Format(format, Regex.Replace(Convert.ToString(value), @"[\\%_]", @"\$0"))) });
        }

        // the property of a member access on the entity, through conversions (nullable, boxing)
        private PropertyInfo Field(Expression expression)
        {
            // Only Convert nodes are unwrapped, not ConvertChecked. This covers comparisons where
            // the compiler lifts the field, e.g. e.Id == someNullableInt wraps e.Id in a Convert
            // to int?.
            while (expression != null && expression.NodeType == ExpressionType.Convert)
            {
                expression = ((UnaryExpression)expression).Operand;
            }
            var member = expression as MemberExpression;
            // A public field or any other member that is not a property gives null, the same as no
            // field.
            return member != null && member.Expression == entity ? member.Member as PropertyInfo : null;
        }

        private static object Evaluate(Expression expression)
        {
            var constant = expression as ConstantExpression;
            // Constants pass straight through. Anything else, such as a captured local (a member
            // access on a closure object) or DateTime.Today.AddDays(-7), is compiled into a
            // parameterless lambda and run now, once per term.
            return constant != null ? constant.Value : Expression.Lambda(expression).Compile().DynamicInvoke();
        }
    }
}
