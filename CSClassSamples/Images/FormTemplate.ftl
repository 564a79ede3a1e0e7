# FormTemplate.ftl: a form template library in the recognition engine stand-in's plain form.
# Each template is a master page's size and zones, in pixels of that page (200 dpi, US Letter):
#   zone <left> <top> <right> <bottom> <kind> <name>   kind: fill = a field to read, text = printed on the form
template Dependent Enrollment Form
size 1700 2200
zone 180 205 938 241 text Title
zone 177 453 433 482 text Employee Name label
zone 177 613 450 642 text Dependent Name label
zone 175 773 376 797 text Date of Birth label
zone 174 932 364 963 text Relationship label
zone 637 431 1493 503 fill Employee Name
zone 636 591 1492 663 fill Dependent Name
zone 635 751 1491 823 fill Date of Birth
zone 633 911 1490 983 fill Relationship
template Registration Form
size 1700 2200
zone 174 226 693 261 text Title
zone 173 475 275 500 text Name label
zone 170 674 309 700 text Address label
zone 172 874 240 907 text City label
zone 173 1075 257 1100 text Date label
zone 511 451 1490 520 fill Name
zone 511 651 1490 720 fill Address
zone 511 851 1490 920 fill City
zone 511 1051 1490 1120 fill Date
