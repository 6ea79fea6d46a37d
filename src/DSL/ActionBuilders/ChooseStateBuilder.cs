using System;
using System.Collections.Generic;
using Soldedex.actions;
using Soldedex.DSL.CustomChoiceGrammar;
using Soldedex.entities;
using Soldedex.entities.ai;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Soldedex.DSL.ActionBuilders;

/// <summary>
/// Fluent builder for a ChooseState action; each With* call mutates this instance and returns it,
/// so calls can be chained before Build.
/// </summary>
public class ChooseStateBuilder : ActionBuilder
{
    public Il2CppReferenceArray<ButtonBuilder> _buttons { get; set; }
    private bool _autoCreateUndo = true;
    private LocalizableTextBuilder? _prompt;
    private string _kind = "ChooseState";
    private bool _forced = false;
    private bool _undoable = false;
    private AISelectionEvaluator? _evaluator;
    
    public ChooseStateBuilder(Il2CppReferenceArray<ButtonBuilder> buttons)
    {
        _buttons = buttons;
    }

    public ChooseStateBuilder WithPrompt(LocalizableTextBuilder prompt)
    {
        _prompt = prompt;
        return this;
    }
    
    
    public ChooseStateBuilder WithKind(string kind)
    {
        _kind = kind;
        return this;
    }
    

    public ChooseStateBuilder WithUndo()
    {
        _undoable = true;
        return this;
    }
    
    public ChooseStateBuilder WithEvaluator(AISelectionEvaluator evaluator)
    {
        _evaluator = evaluator;
        return this;
    }
    
    /// <summary>
    /// True when at least one button can run; an empty button array always gives false.
    /// </summary>
    public override bool CanBeRun(ScriptContext context)
    {
        List<String> validButtons = new List<String>();
        for (int i = 0; i < _buttons.Length; i++)
        {
            if (this._buttons[i].CanBeRun(context))
            {
                validButtons.Add(this._buttons[i].text);
            }
        }
        return validButtons.Count > 0;
    }
    
    public override Soldedex.actions.Action Build(ScriptContext context)
    {
        ChooseState action = new ChooseState();
        List<string> choices = new List<string>();
        action._undoable = _undoable;
        action.evaluator = this._evaluator;
        
        // Set prompt
        if (_prompt != null)
        {
            action.prompt = _prompt.Build(context);
        }
        else if (_autoCreateUndo)
        {
            // The generated prompt is stored back into _prompt, so later Build calls on this
            // builder reuse it and skip this branch.
            _prompt = Grammar.Choice.Of(Array.Empty<ButtonBuilder>())._prompt;
            if(_buttons.Length > 0)
                _prompt.Command(); 
            action.prompt = _prompt.Build(context);
        }
        
        // add buttons that can be run or are forced
        for (int i = 0; i < _buttons.Length; i++)
        {
            if (this._buttons[i].CanBeRun(context))
            {
                choices.Add(this._buttons[i].command);
                action.hotkeys.Add(this._buttons[i].text);
            } 
            else if (this._buttons[i].forceCommand)
            {
                choices.Add(this._buttons[i].command);
                action.hotkeys.Add(this._buttons[i].text);
            } 
        }

        // With no buttons, the kind itself becomes the single choice so the state still has an
        // option, e.g. kind "LordState" gives hotkey "(all)" and "Foo" gives "(foo)".
        if (_buttons.Length == 0)
        {
            choices.Add(this._kind);
            action.hotkeys.Add("("+(_kind == "ChooseState"?"ok":(_kind == "LordState"?"all":_kind.ToLower()))+")");
        }
        
        // The default kind is left unset on the action.
        if (_kind != "ChooseState")
        {
            action.kind = _kind;
        }
        
        action._stateNameLookup = new Il2CppStringArray(choices.ToArray());
        return (Soldedex.actions.Action)action;
    }
}
