VAR phase = 1
VAR old_lamp = 1
VAR phone = 1
VAR C_11 = ""

-> DONE

=== old_lamp_1 ===
{C_11 == "found": Ann: So this is the lamp you found in the attic.|Ann: There it is, the lamp you could not find.}
~ old_lamp = 2
STOP
-> DONE

=== old_lamp_2 ===
Ann: The lamp flickers. It is time to go.
STOP
-> DONE

=== phone_1 ===
Ben: Did you read my message?
* [Me: Read it.]
    Ben: Meet me at the station tonight.
    ~ phase = 2
    PHASE
    -> DONE
* [Me: Not now.]
    Ben: Read it when you can.
    STOP
    -> DONE

=== phone_2 ===
Ben: I am at the station already.
STOP
-> DONE

=== checkphase1 ===
You look at the lamp again.
Ann: We have seen the lamp. Look at the phone.
STOP
-> DONE
