! Stand-in for the robot controller, which cannot be had here: a small RAPID module the stand-in
! can load into a task (ControllerModel.LoadModule("MainModule.mod")); T_ROB1 has it loaded at the
! start. The stand-in runs only a few statements (see ControllerModel.Rapid.cs).
MODULE MainModule
    CONST num count:=3;
    PERS num reg1:=0;
    PERS bool done:=FALSE;
    VAR string greeting:="Hello";
    VAR num values{count}:=[1,2,3];
    VAR num grid{2,2};
    PERS tooldata tool1:=[TRUE,[[0,0,100],[1,0,0,0]],[1,[0,0,1],[1,0,0,0],0,0,0]];
    PERS robtarget p10:=[[500,0,400],[0,0,1,0],[0,0,0,0],
        [9E9,9E9,9E9,9E9,9E9,9E9]];
    TASK PERS wobjdata wobj1:=[FALSE,TRUE,"",[[0,0,0],[1,0,0,0]],[[0,0,0],[1,0,0,0]]];

    PROC main()
        ! One cycle: counts reg1 up and marks it done.
        Incr reg1;
        done:=TRUE;
    ENDPROC

    PROC askCount()
        TPWrite "Parts to make?";
        TPReadNum reg1, "How many parts?";
        done:=FALSE;
    ENDPROC

    FUNC num Twice(num x)
        RETURN 2 * x;
    ENDFUNC

    LOCAL TRAP onSignal
        TPWrite "ENDPROC in a string";
    ENDTRAP
ENDMODULE
