// Stand-in for the ink runtime's C# API (Ink.Runtime), handing on to the same runtime in
// JavaScript: the npm package inkjs, run by the Jint interpreter. Only the members the game calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jint;
using Jint.Native;

namespace Ink.Runtime
{
    public class Story
    {
        static readonly Prepared<Acornima.Ast.Script> inkjs = Engine.PrepareScript(
            new StreamReader(typeof(Story).Assembly.GetManifestResourceStream("ink.js")).ReadToEnd());

        readonly Engine engine = new Engine();
        readonly JsValue story;

        public Story(string jsonString)
        {
            engine.Execute(inkjs);
            engine.SetValue("json", jsonString);
            story = engine.Evaluate("new inkjs.Story(json)");
            variablesState = new VariablesState(this, story.Get("variablesState"));
        }

        internal JsValue Call(JsValue target, string method, params object[] args) =>
            engine.Invoke(target.Get(method), target, args);

        public VariablesState variablesState { get; }

        public bool canContinue => story.Get("canContinue").AsBoolean();

        public string currentText => story.Get("currentText").AsString();

        /// <summary>
        /// Each read builds fresh Choice objects that hold only text and index, fewer members than
        /// the ink runtime's Choice has.
        /// </summary>
        public List<Choice> currentChoices => story.Get("currentChoices").AsArray()
            .Select(c => new Choice { text = c.Get("text").AsString(), index = (int)c.Get("index").AsNumber() })
            .ToList();

        public string Continue() => Call(story, "Continue").AsString();

        public void ChooseChoiceIndex(int choiceIdx) => Call(story, "ChooseChoiceIndex", choiceIdx);

        public void ChoosePathString(string path, bool resetCallstack = true, params object[] arguments) =>
            Call(story, "ChoosePathString", path, resetCallstack, arguments);
    }

    public class Choice
    {
        public string text { get; set; }
        public int index { get; set; }
    }

    /// <summary>An ink value as the story holds it; ToString gives the value.</summary>
    public class Object
    {
        internal Object(JsValue value) { this.value = value; }

        internal JsValue value { get; }

        public override string ToString() => Jint.Runtime.TypeConverter.ToString(value);
    }

    public class VariablesState : IEnumerable<string>
    {
        public delegate void VariableChanged(string variableName, Object newValue);

        public event VariableChanged variableChangedEvent;

        readonly Story story;
        readonly JsValue state;

        internal VariablesState(Story story, JsValue state)
        {
            this.story = story;
            this.state = state;
            story.Call(state, "ObserveVariableChange", new Action<string, JsValue>(
                (name, value) => variableChangedEvent?.Invoke(name, new Object(value))));
        }

        /// <summary>Gets an int, float, string or bool after the ink value's type; sets a value.</summary>
        public object this[string variableName]
        {
            get
            {
                JsValue value = GetVariableWithName(variableName).value;
                if (value.IsNull() || value.IsUndefined()) return null;
                JsValue content = value.Get("value");
                switch ((int)value.Get("valueType").AsNumber())
                {
                    case 0: return (int)content.AsNumber();
                    case 1: return (float)content.AsNumber();
                    case 3: return content.AsString();
                    case -1: return content.AsBoolean();
                    default: return content.ToObject();
                }
            }
            set => story.Call(state, "$", variableName, value);
        }

        public Object GetVariableWithName(string name) => new Object(story.Call(state, "GetVariableWithName", name));

        public void SetGlobal(string variableName, Object value) => story.Call(state, "SetGlobal", variableName, value.value);

        public IEnumerator<string> GetEnumerator() =>
            state.AsObject().GetOwnPropertyKeys().Select(key => key.AsString()).ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
