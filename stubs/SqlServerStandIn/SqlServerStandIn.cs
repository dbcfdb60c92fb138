// Stand-in for SQL Server, the host of LinqUtils, which does not run on these machines: an ADO.NET
// connection that keeps one SQLite database in memory, with dbo attached, and runs on it the T-SQL
// that LINQ to SQL sends, rewriting only what SQLite lacks. Stored procedures and functions belong
// to the real database, so a caller defines those it needs with Define.
namespace SqlServerStandIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Mono.Data.Sqlite;

    public class SqlServerStandInConnection : DbConnection
    {
        private readonly SqliteConnection sqlite = new SqliteConnection("Data Source=:memory:");

        private readonly Dictionary<string, KeyValuePair<string, string[]>> routines = new Dictionary<string, KeyValuePair<string, string[]>>(StringComparer.OrdinalIgnoreCase);

        private ConnectionState state = ConnectionState.Closed;

        public SqlServerStandInConnection()
        {
            // Unlike SqlConnection, no server is ever contacted and the connection string is not
            // used to reach one. DataSource and ServerVersion give fixed values, and only Database
            // reads the string, for its Initial Catalog.
            this.ConnectionString = "Data Source=stand-in;Initial Catalog=BackEnd";
            this.sqlite.Open();
            using (SqliteCommand attach = new SqliteCommand("ATTACH DATABASE ':memory:' AS dbo", this.sqlite))
            {
                attach.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Defines a stored procedure or function: its SQL for SQLite, which names its parameters
        /// as given here, in the order that a composable call passes them.
        /// </summary>
        public void Define(string name, string sql, params string[] parameterNames)
        {
            this.routines[name] = new KeyValuePair<string, string[]>(sql, parameterNames);
        }

        internal SqliteConnection Sqlite
        {
            get { return this.sqlite; }
        }

        internal KeyValuePair<string, string[]> Routine(string name)
        {
            KeyValuePair<string, string[]> routine;
            // A name that was never defined throws InvalidOperationException here, whereas SQL
            // Server reports a missing procedure as a database error.
            if (!this.routines.TryGetValue(name, out routine))
            {
                throw new InvalidOperationException(string.Format("Could not find stored procedure or function '{0}'.", name));
            }
            return routine;
        }

        public override string ConnectionString { get; set; }

        public override string Database
        {
            get { return new DbConnectionStringBuilder { ConnectionString = this.ConnectionString }["Initial Catalog"].ToString(); }
        }

        public override string DataSource
        {
            get { return "stand-in"; }
        }

        public override string ServerVersion
        {
            get { return "10.50.1600"; }
        }

        public override ConnectionState State
        {
            get { return this.state; }
        }

        /// <summary>
        /// The SQLite database lives as long as this object, so opening and closing only change
        /// the state that callers see.
        /// </summary>
        public override void Open()
        {
            this.state = ConnectionState.Open;
        }

        public override void Close()
        {
            this.state = ConnectionState.Closed;
        }

        /// <summary>
        /// Does nothing, unlike SqlConnection, which switches to the named database. Database keeps
        /// giving the Initial Catalog.
        /// </summary>
        public override void ChangeDatabase(string databaseName)
        {
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StandInTransaction(this, this.sqlite.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.sqlite.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class StandInTransaction : DbTransaction
    {
        private readonly SqlServerStandInConnection connection;

        public StandInTransaction(SqlServerStandInConnection connection, SqliteTransaction sqlite)
        {
            this.connection = connection;
            this.Sqlite = sqlite;
        }

        internal SqliteTransaction Sqlite { get; private set; }

        protected override DbConnection DbConnection
        {
            get { return this.connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return this.Sqlite.IsolationLevel; }
        }

        public override void Commit()
        {
            this.Sqlite.Commit();
        }

        public override void Rollback()
        {
            this.Sqlite.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Sqlite.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class StandInCommand : DbCommand
    {
        private static readonly Regex Exec = new Regex(@"^EXEC (@RETURN_VALUE = )?\[dbo\]\.\[(?<name>[^\]]+)\](?<args>.*)$", RegexOptions.Singleline);

        /// <summary>
        /// Statements end at a blank line, or where a line starts a schema statement.
        /// </summary>
        private static readonly Regex StatementBreak = new Regex(@"\n\s*\n|\n(?=SET \w+ ON|CREATE |ALTER )");

        /// <summary>
        /// CREATE DATABASE, SET options and foreign keys added by ALTER TABLE are dropped. SQLite
        /// then enforces no such key, so a row may name a parent row that does not exist.
        /// </summary>
        private static readonly Regex Ignored = new Regex(@"^(CREATE DATABASE |SET |ALTER TABLE .* FOREIGN KEY )", RegexOptions.Singleline);

        private static readonly Regex CreateTable = new Regex(@"^CREATE TABLE (?<schema>\[[^\]]+\]\.)?\[(?<table>[^\]]+)\]");

        private static readonly Regex Identity = new Regex(@"(\[(?<column>[^\]]+)\] \w+)( NOT NULL)? IDENTITY");

        private static readonly Regex Top = new Regex(@"TOP \((?<count>[^)]+)\) ");

        private static readonly Regex Call = new Regex(@"(?<!INTO\s*)\[dbo\]\.\[(?<name>[^\]]+)\]\(");

        private readonly StandInParameterCollection parameters = new StandInParameterCollection();

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection { get; set; }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return this.parameters; }
        }

        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Cancel and Prepare do nothing here, unlike SqlCommand.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new StandInParameter();
        }

        /// <summary>
        /// A stored procedure's call sets its return value to the first value of the last row
        /// that its SQL gives, or 0 where it gives none.
        /// </summary>
        public override int ExecuteNonQuery()
        {
            Match exec = Exec.Match(this.CommandText.Trim());
            if (!exec.Success)
            {
                string sql = this.Translate();
                if (sql.Length == 0)
                {
                    return 0;
                }
                using (SqliteCommand command = this.Bind(sql, this.Parameters.Cast<DbParameter>()))
                {
                    return command.ExecuteNonQuery();
                }
            }
            object returnValue = 0;
            using (DbDataReader reader = this.ExecuteProcedure(exec))
            {
                do
                {
                    while (reader.Read())
                    {
                        returnValue = reader.GetValue(0);
                    }
                }
                while (reader.NextResult());
                foreach (DbParameter parameter in this.Parameters)
                {
                    if (parameter.ParameterName == "@RETURN_VALUE")
                    {
                        // Only @RETURN_VALUE is written back; other output parameters keep the
                        // values they had, whereas SQL Server sets them from the procedure.
                        parameter.Value = Convert.ToInt32(returnValue);
                    }
                }
                return reader.RecordsAffected;
            }
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader reader = this.ExecuteReader())
            {
                return reader.Read() ? reader.GetValue(0) : null;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            Match exec = Exec.Match(this.CommandText.Trim());
            if (exec.Success)
            {
                return this.ExecuteProcedure(exec);
            }
            return this.Bind(this.Translate(), this.Parameters.Cast<DbParameter>()).ExecuteReader();
        }

        /// <summary>
        /// Runs a defined procedure's SQL, each of its parameters bound to the value that the
        /// call passes: "@A = @p0" binds @A to the value of @p0.
        /// </summary>
        private DbDataReader ExecuteProcedure(Match exec)
        {
            string sql = this.StandIn().Routine(exec.Groups["name"].Value).Key;
            List<DbParameter> arguments = new List<DbParameter>();
            foreach (string argument in exec.Groups["args"].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = argument.Split('=');
                object value = DBNull.Value;
                int index = this.Parameters.IndexOf(pair[1].Trim());
                if (index >= 0)
                {
                    value = this.Parameters[index].Value;
                }
                arguments.Add(new StandInParameter { ParameterName = pair[0].Trim(), Value = value });
            }
            return this.Bind(sql, arguments).ExecuteReader();
        }

        private SqlServerStandInConnection StandIn()
        {
            return (SqlServerStandInConnection)this.DbConnection;
        }

        /// <summary>
        /// Input values go to SQLite, which takes no other direction; output and return values
        /// stay with this command.
        /// </summary>
        private SqliteCommand Bind(string sql, IEnumerable<DbParameter> parameters)
        {
            SqliteCommand command = new SqliteCommand(sql, this.StandIn().Sqlite);
            foreach (DbParameter parameter in parameters)
            {
                if (parameter.Direction == ParameterDirection.Input || parameter.Direction == ParameterDirection.InputOutput)
                {
                    command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value ?? DBNull.Value));
                }
            }
            return command;
        }

        /// <summary>
        /// Rewrites the T-SQL into SQLite's dialect, one statement at a time.
        /// </summary>
        private string Translate()
        {
            List<string> statements = new List<string>();
            foreach (string part in StatementBreak.Split(this.CommandText))
            {
                string statement = part.Trim();
                if (statement.Length == 0 || Ignored.IsMatch(statement))
                {
                    continue;
                }
                Match table = CreateTable.Match(statement);
                if (table.Success)
                {
                    statements.Add(Regex.Replace(Identity.Replace(statement, "$1"), @"\(MAX\)", string.Empty, RegexOptions.IgnoreCase));
                    foreach (Match identity in Identity.Matches(statement))
                    {
                        string name = table.Groups["table"].Value;
                        // IDENTITY is emulated: the keyword is removed and a trigger copies the
                        // new row's SQLite rowid into the column after each insert, so the values
                        // follow rowid numbering.
                        statements.Add(string.Format("CREATE TRIGGER {0}[{1}_{2}_identity] AFTER INSERT ON [{1}] BEGIN UPDATE [{1}] SET [{2}] = NEW.rowid WHERE rowid = NEW.rowid; END", table.Groups["schema"].Value, name, identity.Groups["column"].Value));
                    }
                    continue;
                }
                Match top = Top.Match(statement);
                if (top.Success)
                {
                    statement = statement.Remove(top.Index, top.Length) + " LIMIT " + top.Groups["count"].Value;
                }
                statement = statement.Replace("SCOPE_IDENTITY()", "last_insert_rowid()").Replace("@@ROWCOUNT", "changes()");
                // CONVERT(type, value) is reduced to its value, so no conversion takes place,
                // unlike SQL Server.
                statement = ReplaceCalls(statement, "CONVERT(", args => args[1]);
                Match call;
                while ((call = Call.Match(statement)).Success)
                {
                    KeyValuePair<string, string[]> routine = this.StandIn().Routine(call.Groups["name"].Value);
                    statement = ReplaceCalls(statement, call.Value, args => BindArguments(routine, args));
                }
                statements.Add(statement);
            }
            return string.Join(";\n", statements);
        }

        /// <summary>
        /// A function's SQL with each of its parameters replaced by the argument in its place.
        /// </summary>
        private static string BindArguments(KeyValuePair<string, string[]> routine, string[] args)
        {
            if (routine.Value.Length == 0)
            {
                return routine.Key;
            }
            string names = string.Join("|", routine.Value.Select(p => Regex.Escape(p) + @"\b"));
            return Regex.Replace(routine.Key, names, m => args[Array.FindIndex(routine.Value, p => string.Equals(p, m.Value, StringComparison.OrdinalIgnoreCase))], RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Replaces every call that starts with the given text, up to its closing parenthesis,
        /// by the parenthesized SQL that the replacement makes of its arguments.
        /// </summary>
        private static string ReplaceCalls(string statement, string opening, Func<string[], string> replacement)
        {
            int start;
            while ((start = statement.IndexOf(opening, StringComparison.OrdinalIgnoreCase)) >= 0)
            {
                List<string> args = new List<string>();
                int depth = 0;
                int argStart = start + opening.Length;
                int end = argStart;
                for (; depth >= 0; end++)
                {
                    char c = statement[end];
                    if (c == '(')
                    {
                        depth++;
                    }
                    else if ((c == ')' && --depth < 0) || (c == ',' && depth == 0))
                    {
                        args.Add(statement.Substring(argStart, end - argStart).Trim());
                        argStart = end + 1;
                    }
                }
                statement = statement.Substring(0, start) + "(" + replacement(args.ToArray()) + ")" + statement.Substring(end);
            }
            return statement;
        }
    }

    public class StandInParameter : DbParameter
    {
        public override DbType DbType { get; set; }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override object Value { get; set; }

        public override void ResetDbType()
        {
            this.DbType = DbType.String;
        }
    }

    public class StandInParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> items = new List<DbParameter>();

        public override int Count
        {
            get { return this.items.Count; }
        }

        public override object SyncRoot
        {
            get { return this.items; }
        }

        public override int Add(object value)
        {
            this.items.Add((DbParameter)value);
            return this.items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
            {
                this.Add(value);
            }
        }

        public override void Clear()
        {
            this.items.Clear();
        }

        public override bool Contains(object value)
        {
            return this.items.Contains((DbParameter)value);
        }

        public override bool Contains(string value)
        {
            return this.IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)this.items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return this.items.IndexOf((DbParameter)value);
        }

        public override int IndexOf(string parameterName)
        {
            return this.items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value)
        {
            this.items.Insert(index, (DbParameter)value);
        }

        public override void Remove(object value)
        {
            this.items.Remove((DbParameter)value);
        }

        public override void RemoveAt(int index)
        {
            this.items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            this.items.RemoveAt(this.IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return this.items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return this.items[this.IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            this.items[index] = value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            this.items[this.IndexOf(parameterName)] = value;
        }
    }
}
