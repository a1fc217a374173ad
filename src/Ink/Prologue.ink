VAR C_11 = ""

The call connects. It is late.
Ann: Are you still awake?
(Ben joins the vc)
Ben: Sorry, my mic was off.
Ann: Did you find the old lamp?
* [Me: I found it in the attic.]
    ~ C_11 = "found"
    Ann: Good. Keep it close.
* [Me: Not yet.]
    ~ C_11 = "lost"
    Ann: Then look again tomorrow.
- Ben: I have to go.
(Ben leaves the vc)
Ann: Good night.
-> END
