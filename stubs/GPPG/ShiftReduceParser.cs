// Stands in for the runtime of the Gardens Point Parser Generator (GPPG, namespace GPPG) that the
// generated controller-script parser derives from: the table-driven LALR(1) shift-reduce driver,
// its state and rule tables, the value stack and the scanner it reads tokens from. Written from
// the generated parser's calls (States, Rules, NonTerminals, DoAction, value_stack, yyval,
// CombinePositions, TerminalToString, CharToString, EofToken, ErrorToken).
using System;

namespace GPPG
{
    /// <summary>A parser state: (token, action) pairs, (non-terminal, state) gotos, or one default action.</summary>
    public class State
    {
        public int num;
        public int[] ParserTable;
        public int[] Goto;
        public int defaultAction;

        public State(int num, int[] actions, int[] gotos) : this(num, actions)
        {
            Goto = gotos;
        }

        public State(int num, int[] actions)
        {
            this.num = num;
            ParserTable = actions;
        }

        public State(int num, int defaultAction)
        {
            this.num = num;
            this.defaultAction = defaultAction;
        }

        internal bool TryAction(int token, out int action)
        {
            if (ParserTable != null)
                for (int i = 0; i + 1 < ParserTable.Length; i += 2)
                    if (ParserTable[i] == token) { action = ParserTable[i + 1]; return true; }
            action = defaultAction;
            return defaultAction != 0;
        }

        internal int GotoState(int nonTerminal)
        {
            if (Goto != null)
                for (int i = 0; i + 1 < Goto.Length; i += 2)
                    if (Goto[i] == nonTerminal) return Goto[i + 1];
            throw new InvalidOperationException("No goto for non-terminal " + nonTerminal + " in state " + num);
        }
    }

    /// <summary>A grammar rule: its left-hand non-terminal (negative) and right-hand symbols.</summary>
    public class Rule
    {
        public int lhs;
        public int[] rhs;

        public Rule(int lhs, int[] rhs)
        {
            this.lhs = lhs;
            this.rhs = rhs;
        }
    }

    /// <summary>A growable stack whose cells the generated actions read directly.</summary>
    public class ParserStack<T>
    {
        public T[] array = new T[16];
        public int top;

        public void Push(T value)
        {
            if (top == array.Length) Array.Resize(ref array, array.Length * 2);
            array[top++] = value;
        }

        public void Pop(int count)
        {
            top -= count;
        }

        public T Top()
        {
            return array[top - 1];
        }
    }

    /// <summary>One value stack cell: the semantic value and the span of a symbol.</summary>
    public struct StackValue<TValue, TSpan>
    {
        public TValue yyval;
        public TSpan yylloc;
    }

    /// <summary>The token source: yylex returns the next token number and sets yylval and yylloc.</summary>
    public abstract class AbstractScanner<TValue, TSpan>
    {
        public TValue yylval;
        public TSpan yylloc;

        public abstract int yylex();

        public virtual void yyerror(string format, params object[] args)
        {
        }
    }

    public abstract class ShiftReduceParser<TValue, TSpan>
    {
        public AbstractScanner<TValue, TSpan> scanner;

        protected TValue yyval;
        protected TSpan yylloc;
        protected ParserStack<StackValue<TValue, TSpan>> value_stack = new ParserStack<StackValue<TValue, TSpan>>();
        private ParserStack<State> state_stack = new ParserStack<State>();

        protected abstract string[] NonTerminals { get; }
        protected abstract State[] States { get; }
        protected abstract Rule[] Rules { get; }
        protected abstract int EofToken { get; }
        protected abstract int ErrorToken { get; }

        protected abstract void DoAction(int action);
        protected abstract string TerminalToString(int terminal);
        protected abstract TSpan CombinePositions(TSpan first, TSpan last);

        /// <summary>
        /// Runs the tables over the scanner's tokens. Returns true when the input reduced to the
        /// start symbol; on a syntax error the scanner's yyerror is told and false is returned.
        /// </summary>
        public bool Parse()
        {
            State[] states = States;
            Rule[] rules = Rules;
            value_stack = new ParserStack<StackValue<TValue, TSpan>>();
            state_stack = new ParserStack<State>();
            state_stack.Push(states[0]);
            value_stack.Push(new StackValue<TValue, TSpan>());
            int token = -1;

            while (true)
            {
                State state = state_stack.Top();
                int action;
                if (state.ParserTable == null && state.defaultAction != 0)
                {
                    action = state.defaultAction;
                }
                else
                {
                    if (token < 0)
                        token = scanner.yylex();
                    if (!state.TryAction(token, out action))
                    {
                        scanner.yyerror("syntax error, unexpected {0}", TerminalToString(token));
                        return false;
                    }
                }

                if (action > 0)
                {
                    state_stack.Push(states[action]);
                    value_stack.Push(new StackValue<TValue, TSpan> { yyval = scanner.yylval, yylloc = scanner.yylloc });
                    token = -1;
                }
                else
                {
                    int ruleNumber = -action;
                    Rule rule = rules[ruleNumber];
                    int length = rule.rhs.Length;
                    if (length > 0)
                    {
                        StackValue<TValue, TSpan> first = value_stack.array[value_stack.top - length];
                        yyval = first.yyval;
                        yylloc = CombinePositions(first.yylloc, value_stack.array[value_stack.top - 1].yylloc);
                    }
                    else
                    {
                        yyval = default(TValue);
                        yylloc = value_stack.Top().yylloc;
                    }

                    DoAction(ruleNumber);

                    if (ruleNumber == 1)
                    {
                        return true;
                    }

                    state_stack.Pop(length);
                    value_stack.Pop(length);
                    state_stack.Push(states[state_stack.Top().GotoState(rule.lhs)]);
                    value_stack.Push(new StackValue<TValue, TSpan> { yyval = yyval, yylloc = yylloc });
                }
            }
        }

        protected static string CharToString(char ch)
        {
            switch (ch)
            {
                case '\a': return @"'\a'";
                case '\b': return @"'\b'";
                case '\f': return @"'\f'";
                case '\n': return @"'\n'";
                case '\r': return @"'\r'";
                case '\t': return @"'\t'";
                case '\v': return @"'\v'";
                case '\0': return @"'\0'";
                default: return string.Format("'{0}'", ch);
            }
        }
    }
}
