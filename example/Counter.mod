MODULE Counter
    PERS num parts:=12;
ENDMODULE
